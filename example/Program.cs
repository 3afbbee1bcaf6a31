// How a caller uses ES3Walker: each argument is one tree in the text form of the runtime's
// TreeWizard, as the caller's own ES3 parser would hand it over. Each tree is walked; one line a
// tree tells its errors, and the walker writes its own messages to standard error.
using System;
using Antlr.Runtime.Tree;

var wizard = new TreeWizard(new CommonTreeAdaptor(), ES3Walker.tokenNames);
int exitCode = 0;
foreach (string text in args) {
    var tree = (ITree)wizard.Create(text);
    if (tree == null) {
        Console.WriteLine("not a tree: " + text);
        exitCode = 1;
        continue;
    }
    var walker = new ES3Walker(new CommonTreeNodeStream(tree)) { TraceDestination = Console.Error };
    walker.program();
    Console.WriteLine(walker.NumberOfSyntaxErrors + " errors: " + tree.ToStringTree());
    if (walker.NumberOfSyntaxErrors > 0) exitCode = 1;
}
return exitCode;
