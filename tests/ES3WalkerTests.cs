/*
 * Builds ES3 trees from TreeWizard text and walks each with ES3Walker through the shared Walk
 * helper. Each test then checks three things: the syntax error count, the messages the walker
 * wrote to its trace writer, and whether the node stream was consumed up to end of file. One fact
 * feeds every statement, expression and literal form in a single tree. The theories cover the
 * optional-child shapes a node may take, and misfits from which the walker must recover.
 */
using System.IO;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Xunit;

public class ES3WalkerTests {
    /// <summary>
    /// Each name becomes a node with two Identifier children in the first test.
    /// </summary>
    static readonly string[] BinaryOperators = {
        "ASSIGN", "MULASS", "DIVASS", "MODASS", "ADDASS", "SUBASS", "SHLASS", "SHRASS", "SHUASS", "ANDASS",
        "XORASS", "ORASS", "LOR", "LAND", "AND", "OR", "XOR", "EQ", "NEQ", "SAME", "NSAME", "LT", "GT", "LTE",
        "GTE", "INSTANCEOF", "IN", "SHL", "SHR", "SHU", "ADD", "SUB", "MUL", "DIV", "MOD"
    };
    /// <summary>
    /// Each name becomes a node with a single Identifier child.
    /// </summary>
    static readonly string[] UnaryOperators = {
        "DELETE", "VOID", "TYPEOF", "INC", "DEC", "POS", "NEG", "INV", "NOT", "PINC", "PDEC"
    };

    /// <summary>Walks the tree that the text gives, as a caller does.</summary>
    static (int errors, string messages, bool atEnd) Walk(string text) {
        // The wizard maps names such as IF to token types through the walker's tokenNames; text it
        // cannot parse yields null, which the next assert rejects.
        var tree = (ITree)new TreeWizard(new CommonTreeAdaptor(), ES3Walker.tokenNames).Create(text);
        Assert.NotNull(tree);
        var nodes = new CommonTreeNodeStream(tree);
        var messages = new StringWriter();
        // The messages go to a StringWriter instead of standard error, so tests can search them.
        var walker = new ES3Walker(nodes) { TraceDestination = messages };
        walker.program();
        // LA(1) is EndOfFile only when program() left no node of the stream unconsumed.
        return (walker.NumberOfSyntaxErrors, messages.ToString(), nodes.LA(1) == TokenTypes.EndOfFile);
    }

    [Fact]
    public void WalksEveryStatementExpressionAndLiteralForm() {
        // A run of sibling trees, one per statement form, later placed under a single nil root.
        string statements = "(BLOCK SEMIC) (VAR Identifier[a] (ASSIGN Identifier[b] DecimalLiteral[1]))"
            + " (IF Identifier[a] SEMIC SEMIC) (DO SEMIC Identifier[a]) (WHILE Identifier[a] SEMIC)"
            + " (FOR (FORSTEP (EXPR Identifier[i]) (EXPR Identifier[i]) (EXPR Identifier[i])) SEMIC)"
            + " (FOR (FORITER (VAR Identifier[k]) (EXPR Identifier[o])) SEMIC)"
            + " (CONTINUE Identifier[l]) (BREAK Identifier[l]) (RETURN Identifier[a]) (WITH Identifier[o] SEMIC)"
            + " (LABELLED Identifier[l] SEMIC) (SWITCH Identifier[a] (CASE DecimalLiteral[1] SEMIC) (DEFAULT SEMIC))"
            + " (THROW Identifier[e]) (TRY (BLOCK SEMIC) (CATCH Identifier[e] (BLOCK)) (FINALLY (BLOCK SEMIC)))"
            + " (FUNCTIONDECLARATION Identifier[f] (ARGS Identifier[p] Identifier[q]) (BLOCK (RETURN Identifier[p])))"
            + " DEBUGGER (GOTO Identifier[l]) (YIELD Identifier[a]) (AWAIT Identifier[a] Identifier[r]) SEMIC"
            + " (CEXPR Identifier[a] Identifier[b])";
        // For example, MUL yields "(MUL Identifier[a] Identifier[b])" and NOT yields "(NOT
        // Identifier[a])".
        string expressions = string.Join(" ", BinaryOperators.Select(op => $"({op} Identifier[a] Identifier[b])")
            .Concat(UnaryOperators.Select(op => $"({op} Identifier[a])")))
            + " (QUE Identifier[a] Identifier[b] Identifier[c]) (NEW Identifier[C] (ARGS DecimalLiteral[1]))"
            + " (FUNCTION Identifier[g] (ARGS Identifier[p]) (BLOCK)) (CALL Identifier[f] (ARGS Identifier[a]))"
            + " (BYINDEX Identifier[o] DecimalLiteral[0]) (BYFIELD Identifier[o] Identifier[p]) (PAREXPR Identifier[a])"
            + " THIS NULL TRUE FALSE OctalIntegerLiteral[017] HexIntegerLiteral[0x1F] StringLiteral[s]"
            + " RegularExpressionLiteral[r] (ARRAY (ITEM DecimalLiteral[1])) (OBJECT (NAMEDVALUE Identifier[p] THIS)"
            + " (NAMEDVALUE StringLiteral[q] NULL) (NAMEDVALUE DecimalLiteral[2] TRUE))";

        // Expected: zero errors, no messages, and the stream consumed to its end.
        Assert.Equal((0, "", true), Walk($"(nil {statements} {expressions})"));
    }

    [Fact]
    public void ReportsAMisfitAndWalksOnAfterIt() {
        // IF has only its condition, so the walker meets UP where a statement should follow; it
        // must report this and still walk the VAR after it.
        var (errors, messages, atEnd) = Walk("(nil (IF Identifier[x]) (VAR Identifier[y]))");

        Assert.Equal(1, errors);
        Assert.Contains("no viable alternative at input 'UP'", messages);
        Assert.True(atEnd);
    }

    /// <summary>
    /// Each case leaves out or empties optional children, such as bare ARGS, ITEM with no value, or
    /// TRY without FINALLY; each must walk cleanly.
    /// </summary>
    [Theory]
    [InlineData("(nil (BLOCK) (CALL (FUNCTION ARGS (BLOCK)) ARGS) RETURN CONTINUE BREAK)")]
    [InlineData("(ARRAY ITEM (ITEM Identifier[a]))")]
    [InlineData("(nil (NEW Identifier[C]) (NEW Identifier[C] ARGS))")]
    [InlineData("(nil (TRY (BLOCK) (CATCH Identifier[e] (BLOCK))) (TRY (BLOCK) (FINALLY (BLOCK))))")]
    [InlineData("(nil (FOR (FORSTEP EXPR EXPR EXPR) SEMIC) (FOR (FORSTEP (VAR Identifier[i]) EXPR EXPR) SEMIC))")]
    [InlineData("(FOR (FORITER (EXPR Identifier[k]) (EXPR Identifier[o])) SEMIC)")]
    [InlineData("(SWITCH Identifier[a] (DEFAULT SEMIC) (CASE Identifier[b]) DEFAULT)")]
    public void WalksEachShapeANodeMayTake(string tree) {
        Assert.Equal((0, "", true), Walk(tree));
    }

    /// <summary>
    /// The third value says whether the walker is expected to reach end of file after recovering
    /// from the single error.
    /// </summary>
    [Theory]
    [InlineData("(nil (BLOCK (NOT CASE) SEMIC) SEMIC)", "no viable alternative at input 'CASE'", true)]
    [InlineData("(nil (GOTO StringLiteral[s]))", "mismatched tree node: s expecting Identifier", false)]
    [InlineData("(nil (CEXPR SEMIC))", "required (...)+ loop did not match anything at input 'SEMIC'", false)]
    public void ReportsTheMisfitAndRecovers(string tree, string message, bool atEnd) {
        var walked = Walk(tree);

        Assert.Equal(1, walked.errors);
        Assert.Contains(message, walked.messages);
        Assert.Equal(atEnd, walked.atEnd);
    }
}
