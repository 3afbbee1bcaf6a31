/*
 * Walks an already built syntax tree as a flat node stream and checks that its shape matches the
 * statement and expression forms below, without building anything new. Each rule method matches a
 * root node by type, steps into its children between Down and Up markers, and calls the rules for
 * the child forms in a fixed order; optional parts are chosen by peeking at the next node type
 * with LA(1). Around every nested rule call a set from Follow is pushed and popped, so the follow
 * stack held in the shared RecognizerSharedState mirrors the rule nesting and guides Recover when
 * a node does not fit. Each rule catches its own RecognitionException, reports it and recovers, so
 * a failure never reaches the caller, which carries on with whatever node comes next. Walking
 * starts at program.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

public partial class ES3Walker : TreeParser {
    /// <summary>
    /// Display names indexed by node type. Entries 0 to 3 are the runtime's invalid, end-of-rule,
    /// Down and Up markers, and every constant below from ADD = 4 to YIELD = 143 equals the index
    /// of its own name here, so tokenNames[ADD] is "ADD" and tokenNames[YIELD] is "YIELD".
    /// Inserting or reordering an entry shifts every later name and garbles error messages unless
    /// the constants move with it.
    /// </summary>
    public static readonly string[] tokenNames = new string[] {
        "<invalid>", "<EOR>", "<DOWN>", "<UP>", "ADD", "ADDASS", "AND", "ANDASS", "ARGS", "ARRAY",
        "ASSIGN", "AWAIT", "BLOCK", "BREAK", "BSLASH", "BYFIELD", "BYINDEX", "BackslashSequence",
        "CALL", "CASE", "CATCH", "CEXPR", "COLON", "COMMA", "CONTINUE", "CR", "CharacterEscapeSequence",
        "DEBUGGER", "DEC", "DEFAULT", "DELETE", "DIV", "DIVASS", "DO", "DOT", "DQUOTE", "DecimalDigit",
        "DecimalIntegerLiteral", "DecimalLiteral", "ELSE", "EOL", "EQ", "EXPR", "EscapeSequence",
        "ExponentPart", "FALSE", "FF", "FINALLY", "FOR", "FORITER", "FORSTEP", "FUNCTION",
        "FUNCTIONDECLARATION", "GOTO", "GT", "GTE", "HexDigit", "HexEscapeSequence",
        "HexIntegerLiteral", "IF", "IN", "INC", "INSTANCEOF", "INV", "ITEM", "Identifier",
        "IdentifierName", "IdentifierPart", "IdentifierStart", "LABELLED", "LAND", "LBRACE", "LBRACK",
        "LF", "LOR", "LPAREN", "LS", "LT", "LTE", "LineTerminator", "MOD", "MODASS", "MUL", "MULASS",
        "MultiLineComment", "NAMEDVALUE", "NBSP", "NEG", "NEQ", "NEW", "NOT", "NSAME", "NULL", "OBJECT",
        "OR", "ORASS", "OctalDigit", "OctalEscapeSequence", "OctalIntegerLiteral", "PAREXPR", "PDEC",
        "PINC", "POS", "PS", "QUE", "RBRACE", "RBRACK", "RETURN", "RPAREN", "RegularExpressionChar",
        "RegularExpressionFirstChar", "RegularExpressionLiteral", "SAME", "SEMIC", "SHL", "SHLASS",
        "SHR", "SHRASS", "SHU", "SHUASS", "SP", "SQUOTE", "SUB", "SUBASS", "SWITCH",
        "SingleLineComment", "StringLiteral", "TAB", "THIS", "THROW", "TRUE", "TRY", "TYPEOF", "USP",
        "UnicodeEscapeSequence", "VAR", "VOID", "VT", "WHILE", "WITH", "WhiteSpace", "XOR", "XORASS",
        "YIELD"
    };

    /// <summary>
    /// End of input lies outside the name table. LA(1) reports it past the last node, and loops
    /// that peek for one specific type simply stop on it.
    /// </summary>
    public const int EOF = -1;
    /// <summary>
    /// Numbering starts at 4 because 0 to 3 are the runtime's reserved types. Each value is the
    /// node type that LA(1) reports and that Match compares against.
    /// </summary>
    public const int ADD = 4;
    public const int ADDASS = 5;
    public const int AND = 6;
    public const int ANDASS = 7;
    public const int ARGS = 8;
    public const int ARRAY = 9;
    public const int ASSIGN = 10;
    public const int AWAIT = 11;
    public const int BLOCK = 12;
    public const int BREAK = 13;
    public const int BSLASH = 14;
    public const int BYFIELD = 15;
    public const int BYINDEX = 16;
    public const int BackslashSequence = 17;
    public const int CALL = 18;
    public const int CASE = 19;
    public const int CATCH = 20;
    /// <summary>
    /// CEXPR roots a comma list of expressions; expression() requires at least one expr under it.
    /// </summary>
    public const int CEXPR = 21;
    public const int COLON = 22;
    public const int COMMA = 23;
    public const int CONTINUE = 24;
    public const int CR = 25;
    public const int CharacterEscapeSequence = 26;
    public const int DEBUGGER = 27;
    public const int DEC = 28;
    public const int DEFAULT = 29;
    public const int DELETE = 30;
    public const int DIV = 31;
    public const int DIVASS = 32;
    public const int DO = 33;
    public const int DOT = 34;
    public const int DQUOTE = 35;
    public const int DecimalDigit = 36;
    public const int DecimalIntegerLiteral = 37;
    public const int DecimalLiteral = 38;
    public const int ELSE = 39;
    public const int EOL = 40;
    public const int EQ = 41;
    public const int EXPR = 42;
    public const int EscapeSequence = 43;
    public const int ExponentPart = 44;
    public const int FALSE = 45;
    public const int FF = 46;
    public const int FINALLY = 47;
    public const int FOR = 48;
    public const int FORITER = 49;
    public const int FORSTEP = 50;
    public const int FUNCTION = 51;
    public const int FUNCTIONDECLARATION = 52;
    public const int GOTO = 53;
    public const int GT = 54;
    public const int GTE = 55;
    public const int HexDigit = 56;
    public const int HexEscapeSequence = 57;
    public const int HexIntegerLiteral = 58;
    public const int IF = 59;
    public const int IN = 60;
    public const int INC = 61;
    public const int INSTANCEOF = 62;
    public const int INV = 63;
    public const int ITEM = 64;
    /// <summary>
    /// Identifier is the only name form the walker matches directly: variable names, labels,
    /// parameters, catch variables, function names, field names after BYFIELD, goto targets and the
    /// trailing child of AWAIT all arrive as this type.
    /// </summary>
    public const int Identifier = 65;
    public const int IdentifierName = 66;
    public const int IdentifierPart = 67;
    public const int IdentifierStart = 68;
    public const int LABELLED = 69;
    public const int LAND = 70;
    public const int LBRACE = 71;
    public const int LBRACK = 72;
    public const int LF = 73;
    public const int LOR = 74;
    public const int LPAREN = 75;
    public const int LS = 76;
    public const int LT = 77;
    public const int LTE = 78;
    public const int LineTerminator = 79;
    public const int MOD = 80;
    public const int MODASS = 81;
    public const int MUL = 82;
    public const int MULASS = 83;
    public const int MultiLineComment = 84;
    public const int NAMEDVALUE = 85;
    public const int NBSP = 86;
    public const int NEG = 87;
    public const int NEQ = 88;
    public const int NEW = 89;
    public const int NOT = 90;
    public const int NSAME = 91;
    public const int NULL = 92;
    public const int OBJECT = 93;
    public const int OR = 94;
    public const int ORASS = 95;
    public const int OctalDigit = 96;
    public const int OctalEscapeSequence = 97;
    public const int OctalIntegerLiteral = 98;
    public const int PAREXPR = 99;
    public const int PDEC = 100;
    public const int PINC = 101;
    public const int POS = 102;
    public const int PS = 103;
    public const int QUE = 104;
    public const int RBRACE = 105;
    public const int RBRACK = 106;
    public const int RETURN = 107;
    public const int RPAREN = 108;
    public const int RegularExpressionChar = 109;
    public const int RegularExpressionFirstChar = 110;
    public const int RegularExpressionLiteral = 111;
    public const int SAME = 112;
    public const int SEMIC = 113;
    public const int SHL = 114;
    public const int SHLASS = 115;
    public const int SHR = 116;
    public const int SHRASS = 117;
    public const int SHU = 118;
    public const int SHUASS = 119;
    public const int SP = 120;
    public const int SQUOTE = 121;
    public const int SUB = 122;
    public const int SUBASS = 123;
    public const int SWITCH = 124;
    public const int SingleLineComment = 125;
    public const int StringLiteral = 126;
    public const int TAB = 127;
    public const int THIS = 128;
    public const int THROW = 129;
    public const int TRUE = 130;
    public const int TRY = 131;
    public const int TYPEOF = 132;
    public const int USP = 133;
    public const int UnicodeEscapeSequence = 134;
    public const int VAR = 135;
    public const int VOID = 136;
    public const int VT = 137;
    public const int WHILE = 138;
    public const int WITH = 139;
    public const int WhiteSpace = 140;
    public const int XOR = 141;
    public const int XORASS = 142;
    public const int YIELD = 143;

    /// <summary>
    /// Starts with fresh shared state, so the follow stack and error bookkeeping begin empty and
    /// belong to this walker alone.
    /// </summary>
    public ES3Walker(ITreeNodeStream input) : this(input, new RecognizerSharedState()) {
    }

    /// <summary>
    /// Passing an existing RecognizerSharedState lets several recognizers share one follow stack
    /// and error bookkeeping. PushFollow and PopFollow change that stack in place, so interleaving
    /// two walks on one state would mix their sets.
    /// </summary>
    public ES3Walker(ITreeNodeStream input, RecognizerSharedState state) : base(input, state) {
    }

    /// <summary>
    /// Error reporting reads this to turn node type numbers into names, so messages print the
    /// entries of tokenNames above.
    /// </summary>
    public override string[] TokenNames {
        get { return tokenNames; }
    }

    /// <summary>
    /// True when the next node may start a statement: the set that follows an if condition is
    /// exactly the node types that a statement starts with.
    /// </summary>
    private bool AtStatement() {
        // LA(1) peeks at the next node's type without consuming it, and Member tests that type's
        // bit in the set.
        return Follow._expression_in_ifStatement351.Member(input.LA(1));
    }

    /// <summary>
    /// True when the next node may start an expr, and so an expression or a left-hand side.
    /// </summary>
    private bool AtExpr() {
        // The set that follows ASSIGN's first operand is what may open its second operand, which
        // is why it stands in for an expr start. CEXPR is not implied; callers that accept a comma
        // list test it separately.
        return Follow._expr_in_expr1170.Member(input.LA(1));
    }

    /// <summary>
    /// Matches one operator node of expr: its root with the root's set, then each operand expr
    /// pushed with its own set, in order.
    /// </summary>
    private void Operator(int type, BitSet follow, params BitSet[] operands) {
        Match(input, type, follow);
        // Unlike block or returnStatement, an operator node must have children, so Down is matched
        // without checking first; a childless operator node fails here.
        Match(input, TokenTypes.Down, null);
        // The number of operand sets fixes the arity: two for the binary operators and compound
        // assignments, three for QUE, one for the unary forms. A missing or extra child makes an
        // expr call or the final Up match fail.
        foreach (BitSet operand in operands) {
            // Each operand gets its own set pushed around the recursive expr call, so recovery
            // inside the left operand of ADD still knows that a second expr is expected after it.
            PushFollow(operand); expr(); PopFollow();
        }
        // Closes the operator's subtree; after this the stream stands on the operator's next
        // sibling or its parent's Up.
        Match(input, TokenTypes.Up, null);
    }

    /// <summary>
    /// Entry rule that consumes top-level statements one after another until the next node cannot
    /// open a statement. It matches no end-of-input marker, so it returns with that node still
    /// unconsumed.
    /// </summary>
    public void program() {
        try {
            // An empty stream, or one whose first node is not a statement start, runs the loop
            // zero times and the walk ends with nothing read.
            while (AtStatement()) {
                PushFollow(Follow._statement_in_program68); statement(); PopFollow();
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Dispatches on the next node's type to the rule for that statement form. Each keyword node
    /// type maps to exactly one rule, SEMIC is an empty statement consumed in place, and anything
    /// else must be an expression or it is rejected.
    /// </summary>
    public void statement() {
        try {
            // One node of lookahead is enough because every statement form is rooted at a distinct
            // node type, with the expression case as the fallback.
            switch (input.LA(1)) {
            case BLOCK:
                PushFollow(Follow._block_in_statement92); block(); PopFollow();
                break;
            case VAR:
                PushFollow(Follow._variableDeclaration_in_statement99); variableDeclaration(); PopFollow();
                break;
            case IF:
                PushFollow(Follow._ifStatement_in_statement115); ifStatement(); PopFollow();
                break;
            case DO:
                PushFollow(Follow._doStatement_in_statement122); doStatement(); PopFollow();
                break;
            case WHILE:
                PushFollow(Follow._whileStatement_in_statement129); whileStatement(); PopFollow();
                break;
            case FOR:
                PushFollow(Follow._forStatement_in_statement136); forStatement(); PopFollow();
                break;
            case CONTINUE:
                PushFollow(Follow._continueStatement_in_statement143); continueStatement(); PopFollow();
                break;
            case BREAK:
                PushFollow(Follow._breakStatement_in_statement150); breakStatement(); PopFollow();
                break;
            case RETURN:
                PushFollow(Follow._returnStatement_in_statement157); returnStatement(); PopFollow();
                break;
            case WITH:
                PushFollow(Follow._withStatement_in_statement164); withStatement(); PopFollow();
                break;
            case LABELLED:
                PushFollow(Follow._labelledStatement_in_statement171); labelledStatement(); PopFollow();
                break;
            case SWITCH:
                PushFollow(Follow._switchStatement_in_statement178); switchStatement(); PopFollow();
                break;
            case THROW:
                PushFollow(Follow._throwStatement_in_statement185); throwStatement(); PopFollow();
                break;
            case TRY:
                PushFollow(Follow._tryStatement_in_statement192); tryStatement(); PopFollow();
                break;
            case FUNCTIONDECLARATION:
                PushFollow(Follow._functionDeclaration_in_statement199); functionDeclaration(); PopFollow();
                break;
            case DEBUGGER:
                PushFollow(Follow._debuggerStatement_in_statement206); debuggerStatement(); PopFollow();
                break;
            case GOTO:
                PushFollow(Follow._gotoStatement_in_statement213); gotoStatement(); PopFollow();
                break;
            case YIELD:
                PushFollow(Follow._yieldStatement_in_statement220); yieldStatement(); PopFollow();
                break;
            case AWAIT:
                PushFollow(Follow._awaitStatement_in_statement227); awaitStatement(); PopFollow();
                break;
            case SEMIC:
                // An empty statement is a single childless SEMIC node, so no Down or Up pair
                // follows it and no sub-rule is pushed.
                Match(input, SEMIC, Follow._SEMIC_in_statement232);
                break;
            default:
                // The default branch accepts a comma list rooted at CEXPR or a single expr start.
                // Any other type raises NoViableAltException, which this method's own catch
                // reports before Recover skips ahead, so the caller's loop sees no exception.
                if (input.LA(1) != CEXPR && !AtExpr()) throw new NoViableAltException("statement", 0, 0, input);
                PushFollow(Follow._expression_in_statement106); expression(); PopFollow();
                break;
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Matches a BLOCK node and its statements. An empty block is a BLOCK with no children, which
    /// the node stream presents without a Down marker, hence the check before entering.
    /// </summary>
    public void block() {
        try {
            Match(input, BLOCK, Follow._BLOCK_in_block261);
            if (input.LA(1) == TokenTypes.Down) {
                Match(input, TokenTypes.Down, null);
                // Statements are consumed until the next node cannot start one, normally the Up
                // that closes this BLOCK.
                while (AtStatement()) {
                    PushFollow(Follow._statement_in_block266); statement(); PopFollow();
                }
                Match(input, TokenTypes.Up, null);
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Matches a VAR node holding one or more declarators, each either a bare Identifier or an
    /// ASSIGN subtree of Identifier then initializer. For children Identifier, ASSIGN(Identifier,
    /// ADD(...)) the loop runs twice and count ends at 2.
    /// </summary>
    public void variableDeclaration() {
        try {
            Match(input, VAR, Follow._VAR_in_variableDeclaration297);
            Match(input, TokenTypes.Down, null);
            // count records how many declarators were seen so the at-least-one rule can be checked
            // after the loop ends.
            int count = 0;
            while (true) {
                if (input.LA(1) == Identifier) {
                    Match(input, Identifier, Follow._Identifier_in_variableDeclaration303);
                } else if (input.LA(1) == ASSIGN) {
                    Match(input, ASSIGN, Follow._ASSIGN_in_variableDeclaration311);
                    Match(input, TokenTypes.Down, null);
                    Match(input, Identifier, Follow._Identifier_in_variableDeclaration315);
                    PushFollow(Follow._expr_in_variableDeclaration319); expr(); PopFollow();
                    Match(input, TokenTypes.Up, null);
                } else {
                    // Any other type ends the declarator list; the closing Up of VAR is expected
                    // next.
                    break;
                }
                count++;
            }
            // A VAR whose children hold no declarator leaves count at 0 and raises
            // EarlyExitException; the Down is already consumed at that point and the catch reports
            // the error.
            if (count < 1) throw new EarlyExitException(0, input);
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Matches IF with a condition, a then-statement and an optional else-statement, in that order.
    /// </summary>
    public void ifStatement() {
        try {
            Match(input, IF, Follow._IF_in_ifStatement347);
            Match(input, TokenTypes.Down, null);
            PushFollow(Follow._expression_in_ifStatement351); expression(); PopFollow();
            PushFollow(Follow._statement_in_ifStatement355); statement(); PopFollow();
            // The second statement is read only when the next node can start one; when it is the
            // closing Up the branch is skipped and the IF has no else part.
            if (AtStatement()) {
                PushFollow(Follow._statement_in_ifStatement359); statement(); PopFollow();
            }
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Children come body first, then condition, the reverse of WHILE; swapping the two calls would
    /// make each rule meet the other's node.
    /// </summary>
    public void doStatement() {
        try {
            Match(input, DO, Follow._DO_in_doStatement381);
            Match(input, TokenTypes.Down, null);
            PushFollow(Follow._statement_in_doStatement385); statement(); PopFollow();
            PushFollow(Follow._expression_in_doStatement389); expression(); PopFollow();
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Condition then body, both required; a WHILE missing either fails inside the sub-rule or at
    /// the Up match.
    /// </summary>
    public void whileStatement() {
        try {
            Match(input, WHILE, Follow._WHILE_in_whileStatement410);
            Match(input, TokenTypes.Down, null);
            PushFollow(Follow._expression_in_whileStatement414); expression(); PopFollow();
            PushFollow(Follow._statement_in_whileStatement418); statement(); PopFollow();
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Matches FOR in two shapes chosen by its first child: FORSTEP for the three-clause form and
    /// FORITER for the form with a single name target and one clause. In both, the clause subtree
    /// closes with its own Up before the body statement, so the body is FOR's second child and the
    /// last Up closes FOR itself.
    /// </summary>
    public void forStatement() {
        try {
            Match(input, FOR, Follow._FOR_in_forStatement440);
            Match(input, TokenTypes.Down, null);
            // FORSTEP children are an initializer that is either an EXPR clause or a VAR
            // declaration, then two EXPR clauses. For children EXPR, EXPR, EXPR the first branch
            // runs and then both exprOptClause calls.
            if (input.LA(1) == FORSTEP) {
                Match(input, FORSTEP, Follow._FORSTEP_in_forStatement454);
                Match(input, TokenTypes.Down, null);
                if (input.LA(1) == EXPR) {
                    PushFollow(Follow._exprOptClause_in_forStatement462); exprOptClause(); PopFollow();
                } else if (input.LA(1) == VAR) {
                    PushFollow(Follow._variableDeclaration_in_forStatement470); variableDeclaration(); PopFollow();
                } else {
                    // Any other initializer type throws before the remaining clauses are read, and
                    // the catch ends forStatement there.
                    throw new NoViableAltException("forStatement", 0, 0, input);
                }
                // Both remaining clauses must be EXPR nodes, though either may be empty, which
                // exprOptClause allows.
                PushFollow(Follow._exprOptClause_in_forStatement478); exprOptClause(); PopFollow();
                PushFollow(Follow._exprOptClause_in_forStatement482); exprOptClause(); PopFollow();
                Match(input, TokenTypes.Up, null);
                PushFollow(Follow._statement_in_forStatement488); statement(); PopFollow();
            } else if (input.LA(1) == FORITER) {
                Match(input, FORITER, Follow._FORITER_in_forStatement502);
                Match(input, TokenTypes.Down, null);
                if (input.LA(1) == EXPR) {
                    // In this branch EXPR is matched as a wrapper around a bare name rather than
                    // parsed through exprOptClause, so the only child it allows is a single
                    // Identifier.
                    Match(input, EXPR, Follow._EXPR_in_forStatement510);
                    Match(input, TokenTypes.Down, null);
                    Match(input, Identifier, Follow._Identifier_in_forStatement514);
                    Match(input, TokenTypes.Up, null);
                } else if (input.LA(1) == VAR) {
                    Match(input, VAR, Follow._VAR_in_forStatement522);
                    Match(input, TokenTypes.Down, null);
                    Match(input, Identifier, Follow._Identifier_in_forStatement526);
                    Match(input, TokenTypes.Up, null);
                } else {
                    throw new NoViableAltException("forStatement", 0, 0, input);
                }
                PushFollow(Follow._exprClause_in_forStatement536); exprClause(); PopFollow();
                Match(input, TokenTypes.Up, null);
                PushFollow(Follow._statement_in_forStatement542); statement(); PopFollow();
            } else {
                // A FOR whose first child is neither FORSTEP nor FORITER is rejected here.
                throw new NoViableAltException("forStatement", 0, 0, input);
            }
            // Closes FOR after the body; the body statement sits between the clause subtree's Up
            // and this one.
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// An EXPR clause whose content is optional: a childless EXPR, with no Down, and one whose
    /// child list holds no expression both pass, which the empty clauses of a FORSTEP rely on.
    /// </summary>
    public void exprOptClause() {
        try {
            Match(input, EXPR, Follow._EXPR_in_exprOptClause567);
            if (input.LA(1) == TokenTypes.Down) {
                Match(input, TokenTypes.Down, null);
                // Only an expr start or CEXPR begins the inner expression; anything else falls
                // through to the Up match.
                if (input.LA(1) == CEXPR || AtExpr()) {
                    PushFollow(Follow._expression_in_exprOptClause571); expression(); PopFollow();
                }
                Match(input, TokenTypes.Up, null);
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Unlike exprOptClause, the EXPR node must have children and exactly one expression, single or
    /// comma list, under them.
    /// </summary>
    public void exprClause() {
        try {
            Match(input, EXPR, Follow._EXPR_in_exprClause593);
            Match(input, TokenTypes.Down, null);
            PushFollow(Follow._expression_in_exprClause597); expression(); PopFollow();
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// CONTINUE may be childless or carry one Identifier label; breakStatement uses the same shape.
    /// </summary>
    public void continueStatement() {
        try {
            Match(input, CONTINUE, Follow._CONTINUE_in_continueStatement618);
            if (input.LA(1) == TokenTypes.Down) {
                Match(input, TokenTypes.Down, null);
                if (input.LA(1) == Identifier) {
                    Match(input, Identifier, Follow._Identifier_in_continueStatement622);
                }
                Match(input, TokenTypes.Up, null);
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Mirror of continueStatement: a childless BREAK, or one holding an optional single label
    /// Identifier.
    /// </summary>
    public void breakStatement() {
        try {
            Match(input, BREAK, Follow._BREAK_in_breakStatement644);
            if (input.LA(1) == TokenTypes.Down) {
                Match(input, TokenTypes.Down, null);
                if (input.LA(1) == Identifier) {
                    Match(input, Identifier, Follow._Identifier_in_breakStatement648);
                }
                Match(input, TokenTypes.Up, null);
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// RETURN with no children needs no Down; with children it may hold one expression, single or a
    /// CEXPR comma list.
    /// </summary>
    public void returnStatement() {
        try {
            Match(input, RETURN, Follow._RETURN_in_returnStatement670);
            if (input.LA(1) == TokenTypes.Down) {
                Match(input, TokenTypes.Down, null);
                if (input.LA(1) == CEXPR || AtExpr()) {
                    PushFollow(Follow._expression_in_returnStatement675); expression(); PopFollow();
                }
                Match(input, TokenTypes.Up, null);
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Object expression then body statement, both required, in that order.
    /// </summary>
    public void withStatement() {
        try {
            Match(input, WITH, Follow._WITH_in_withStatement697);
            Match(input, TokenTypes.Down, null);
            PushFollow(Follow._expression_in_withStatement701); expression(); PopFollow();
            PushFollow(Follow._statement_in_withStatement705); statement(); PopFollow();
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// LABELLED holds the label Identifier first, then the statement it marks; a statement that is
    /// itself LABELLED nests through statement().
    /// </summary>
    public void labelledStatement() {
        try {
            Match(input, LABELLED, Follow._LABELLED_in_labelledStatement726);
            Match(input, TokenTypes.Down, null);
            Match(input, Identifier, Follow._Identifier_in_labelledStatement728);
            PushFollow(Follow._statement_in_labelledStatement732); statement(); PopFollow();
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Matches SWITCH with the discriminant expression followed by its clauses. The clause loop
    /// takes DEFAULT and CASE nodes in any order and any number, zero included, and stops at the
    /// first other node, which must be the closing Up.
    /// </summary>
    public void switchStatement() {
        try {
            Match(input, SWITCH, Follow._SWITCH_in_switchStatement758);
            Match(input, TokenTypes.Down, null);
            PushFollow(Follow._expression_in_switchStatement764); expression(); PopFollow();
            // For children expr, CASE, DEFAULT, CASE the loop runs three times and then breaks on
            // the Up.
            while (true) {
                if (input.LA(1) == DEFAULT) {
                    PushFollow(Follow._defaultClause_in_switchStatement780); defaultClause(); PopFollow();
                } else if (input.LA(1) == CASE) {
                    PushFollow(Follow._caseClause_in_switchStatement792); caseClause(); PopFollow();
                } else {
                    break;
                }
            }
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// DEFAULT takes only statements, no test expression; a childless DEFAULT is an empty default
    /// clause.
    /// </summary>
    public void defaultClause() {
        try {
            Match(input, DEFAULT, Follow._DEFAULT_in_defaultClause835);
            if (input.LA(1) == TokenTypes.Down) {
                Match(input, TokenTypes.Down, null);
                while (AtStatement()) {
                    PushFollow(Follow._statement_in_defaultClause840); statement(); PopFollow();
                }
                Match(input, TokenTypes.Up, null);
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// CASE must have children: the test expression first, then zero or more statements, with the
    /// statement loop stopping at the Up that closes this CASE.
    /// </summary>
    public void caseClause() {
        try {
            Match(input, CASE, Follow._CASE_in_caseClause868);
            Match(input, TokenTypes.Down, null);
            PushFollow(Follow._expression_in_caseClause872); expression(); PopFollow();
            while (AtStatement()) {
                PushFollow(Follow._statement_in_caseClause877); statement(); PopFollow();
            }
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// THROW requires exactly one expression child.
    /// </summary>
    public void throwStatement() {
        try {
            Match(input, THROW, Follow._THROW_in_throwStatement902);
            Match(input, TokenTypes.Down, null);
            PushFollow(Follow._expression_in_throwStatement906); expression(); PopFollow();
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Matches TRY with a required BLOCK followed by optional CATCH and FINALLY clauses. Each
    /// handler clause is tested once, CATCH first, so a FINALLY placed before a CATCH leaves the
    /// CATCH to fail the closing Up match.
    /// </summary>
    public void tryStatement() {
        try {
            Match(input, TRY, Follow._TRY_in_tryStatement927);
            Match(input, TokenTypes.Down, null);
            PushFollow(Follow._block_in_tryStatement931); block(); PopFollow();
            if (input.LA(1) == CATCH) {
                PushFollow(Follow._catchClause_in_tryStatement935); catchClause(); PopFollow();
            }
            if (input.LA(1) == FINALLY) {
                PushFollow(Follow._finallyClause_in_tryStatement940); finallyClause(); PopFollow();
            }
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// CATCH holds the catch variable as a plain Identifier followed by its BLOCK.
    /// </summary>
    public void catchClause() {
        try {
            Match(input, CATCH, Follow._CATCH_in_catchClause963);
            Match(input, TokenTypes.Down, null);
            Match(input, Identifier, Follow._Identifier_in_catchClause965);
            PushFollow(Follow._block_in_catchClause969); block(); PopFollow();
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// FINALLY wraps a single BLOCK; block() itself handles an empty one.
    /// </summary>
    public void finallyClause() {
        try {
            Match(input, FINALLY, Follow._FINALLY_in_finallyClause991);
            Match(input, TokenTypes.Down, null);
            PushFollow(Follow._block_in_finallyClause995); block(); PopFollow();
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// DEBUGGER is a childless node, so only the root is matched.
    /// </summary>
    public void debuggerStatement() {
        try {
            Match(input, DEBUGGER, Follow._DEBUGGER_in_debuggerStatement1014);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// GOTO holds exactly one Identifier target and nothing else.
    /// </summary>
    public void gotoStatement() {
        try {
            Match(input, GOTO, Follow._GOTO_in_gotoStatement1033);
            Match(input, TokenTypes.Down, null);
            Match(input, Identifier, Follow._Identifier_in_gotoStatement1035);
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// YIELD requires one expression child; unlike RETURN there is no childless form here.
    /// </summary>
    public void yieldStatement() {
        try {
            Match(input, YIELD, Follow._YIELD_in_yieldStatement1056);
            Match(input, TokenTypes.Down, null);
            PushFollow(Follow._expression_in_yieldStatement1060); expression(); PopFollow();
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// AWAIT carries an expression followed by an Identifier, both required and in that order; an
    /// AWAIT holding only the expression fails at the Identifier match.
    /// </summary>
    public void awaitStatement() {
        try {
            Match(input, AWAIT, Follow._AWAIT_in_awaitStatement1082);
            Match(input, TokenTypes.Down, null);
            PushFollow(Follow._expression_in_awaitStatement1086); expression(); PopFollow();
            Match(input, Identifier, Follow._Identifier_in_awaitStatement1090);
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Accepts either a single expr or a CEXPR node holding a comma-separated run of exprs. For a
    /// CEXPR with ADD and CALL subtrees as children, the loop runs twice and stops at the Up.
    /// </summary>
    public void expression() {
        try {
            if (AtExpr()) {
                PushFollow(Follow._expr_in_expression1113); expr(); PopFollow();
            } else if (input.LA(1) == CEXPR) {
                Match(input, CEXPR, Follow._CEXPR_in_expression1122);
                Match(input, TokenTypes.Down, null);
                // A CEXPR whose first child does not start an expr raises EarlyExitException,
                // enforcing at least one element in the list.
                if (!AtExpr()) throw new EarlyExitException(0, input);
                while (AtExpr()) {
                    PushFollow(Follow._expr_in_expression1129); expr(); PopFollow();
                }
                Match(input, TokenTypes.Up, null);
            } else {
                // Any other node is not an expression; the exception is reported by this method's
                // own catch, so callers continue after recovery.
                throw new NoViableAltException("expression", 0, 0, input);
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Dispatches on the operator node at the root. Operators and compound assignments go through
    /// Operator with their operand sets; a node that is none of them but still an expr start is
    /// handed to leftHandSideExpression for calls, members, literals and names.
    /// </summary>
    public void expr() {
        try {
            switch (input.LA(1)) {
            case ASSIGN:
                // Assignments take the target as first operand and the value as second, each a
                // full expr, so ASSIGN(a, ASSIGN(b, c)) recurses through this same switch.
                Operator(ASSIGN, Follow._ASSIGN_in_expr1166, Follow._expr_in_expr1170, Follow._expr_in_expr1174);
                break;
            case MULASS:
                Operator(MULASS, Follow._MULASS_in_expr1185, Follow._expr_in_expr1189, Follow._expr_in_expr1193);
                break;
            case DIVASS:
                Operator(DIVASS, Follow._DIVASS_in_expr1204, Follow._expr_in_expr1208, Follow._expr_in_expr1212);
                break;
            case MODASS:
                Operator(MODASS, Follow._MODASS_in_expr1223, Follow._expr_in_expr1227, Follow._expr_in_expr1231);
                break;
            case ADDASS:
                Operator(ADDASS, Follow._ADDASS_in_expr1242, Follow._expr_in_expr1246, Follow._expr_in_expr1250);
                break;
            case SUBASS:
                Operator(SUBASS, Follow._SUBASS_in_expr1261, Follow._expr_in_expr1265, Follow._expr_in_expr1269);
                break;
            case SHLASS:
                Operator(SHLASS, Follow._SHLASS_in_expr1280, Follow._expr_in_expr1284, Follow._expr_in_expr1288);
                break;
            case SHRASS:
                Operator(SHRASS, Follow._SHRASS_in_expr1299, Follow._expr_in_expr1303, Follow._expr_in_expr1307);
                break;
            case SHUASS:
                Operator(SHUASS, Follow._SHUASS_in_expr1318, Follow._expr_in_expr1322, Follow._expr_in_expr1326);
                break;
            case ANDASS:
                Operator(ANDASS, Follow._ANDASS_in_expr1337, Follow._expr_in_expr1341, Follow._expr_in_expr1345);
                break;
            case XORASS:
                Operator(XORASS, Follow._XORASS_in_expr1356, Follow._expr_in_expr1360, Follow._expr_in_expr1364);
                break;
            case ORASS:
                Operator(ORASS, Follow._ORASS_in_expr1375, Follow._expr_in_expr1380, Follow._expr_in_expr1384);
                break;
            case QUE:
                // QUE is the only three-operand node: the condition, then the two alternatives.
                Operator(QUE, Follow._QUE_in_expr1399,
                         Follow._expr_in_expr1403, Follow._expr_in_expr1407, Follow._expr_in_expr1411);
                break;
            case LOR:
                Operator(LOR, Follow._LOR_in_expr1427, Follow._expr_in_expr1438, Follow._expr_in_expr1442);
                break;
            case LAND:
                Operator(LAND, Follow._LAND_in_expr1453, Follow._expr_in_expr1463, Follow._expr_in_expr1467);
                break;
            case AND:
                Operator(AND, Follow._AND_in_expr1482, Follow._expr_in_expr1493, Follow._expr_in_expr1497);
                break;
            case OR:
                Operator(OR, Follow._OR_in_expr1508, Follow._expr_in_expr1520, Follow._expr_in_expr1524);
                break;
            case XOR:
                Operator(XOR, Follow._XOR_in_expr1535, Follow._expr_in_expr1546, Follow._expr_in_expr1550);
                break;
            case EQ:
                Operator(EQ, Follow._EQ_in_expr1565, Follow._expr_in_expr1577, Follow._expr_in_expr1581);
                break;
            case NEQ:
                Operator(NEQ, Follow._NEQ_in_expr1592, Follow._expr_in_expr1603, Follow._expr_in_expr1607);
                break;
            case SAME:
                Operator(SAME, Follow._SAME_in_expr1618, Follow._expr_in_expr1628, Follow._expr_in_expr1632);
                break;
            case NSAME:
                Operator(NSAME, Follow._NSAME_in_expr1643, Follow._expr_in_expr1652, Follow._expr_in_expr1656);
                break;
            case LT:
                Operator(LT, Follow._LT_in_expr1671, Follow._expr_in_expr1683, Follow._expr_in_expr1687);
                break;
            case GT:
                Operator(GT, Follow._GT_in_expr1698, Follow._expr_in_expr1710, Follow._expr_in_expr1714);
                break;
            case LTE:
                Operator(LTE, Follow._LTE_in_expr1725, Follow._expr_in_expr1736, Follow._expr_in_expr1740);
                break;
            case GTE:
                Operator(GTE, Follow._GTE_in_expr1751, Follow._expr_in_expr1762, Follow._expr_in_expr1766);
                break;
            case INSTANCEOF:
                Operator(INSTANCEOF, Follow._INSTANCEOF_in_expr1777, Follow._expr_in_expr1781, Follow._expr_in_expr1785);
                break;
            case IN:
                Operator(IN, Follow._IN_in_expr1796, Follow._expr_in_expr1808, Follow._expr_in_expr1812);
                break;
            case SHL:
                Operator(SHL, Follow._SHL_in_expr1827, Follow._expr_in_expr1838, Follow._expr_in_expr1842);
                break;
            case SHR:
                Operator(SHR, Follow._SHR_in_expr1853, Follow._expr_in_expr1864, Follow._expr_in_expr1868);
                break;
            case SHU:
                Operator(SHU, Follow._SHU_in_expr1879, Follow._expr_in_expr1890, Follow._expr_in_expr1894);
                break;
            case ADD:
                Operator(ADD, Follow._ADD_in_expr1909, Follow._expr_in_expr1920, Follow._expr_in_expr1924);
                break;
            case SUB:
                Operator(SUB, Follow._SUB_in_expr1935, Follow._expr_in_expr1946, Follow._expr_in_expr1950);
                break;
            case MUL:
                Operator(MUL, Follow._MUL_in_expr1965, Follow._expr_in_expr1976, Follow._expr_in_expr1980);
                break;
            case DIV:
                Operator(DIV, Follow._DIV_in_expr1991, Follow._expr_in_expr2002, Follow._expr_in_expr2006);
                break;
            case MOD:
                Operator(MOD, Follow._MOD_in_expr2017, Follow._expr_in_expr2028, Follow._expr_in_expr2032);
                break;
            case DELETE:
                // From DELETE on, operators take a single operand, so only one operand set is
                // passed.
                Operator(DELETE, Follow._DELETE_in_expr2047, Follow._expr_in_expr2051);
                break;
            case VOID:
                Operator(VOID, Follow._VOID_in_expr2062, Follow._expr_in_expr2068);
                break;
            case TYPEOF:
                Operator(TYPEOF, Follow._TYPEOF_in_expr2079, Follow._expr_in_expr2083);
                break;
            case INC:
                Operator(INC, Follow._INC_in_expr2094, Follow._expr_in_expr2101);
                break;
            case DEC:
                Operator(DEC, Follow._DEC_in_expr2112, Follow._expr_in_expr2119);
                break;
            case POS:
                Operator(POS, Follow._POS_in_expr2130, Follow._expr_in_expr2137);
                break;
            case NEG:
                Operator(NEG, Follow._NEG_in_expr2148, Follow._expr_in_expr2155);
                break;
            case INV:
                Operator(INV, Follow._INV_in_expr2166, Follow._expr_in_expr2173);
                break;
            case NOT:
                Operator(NOT, Follow._NOT_in_expr2184, Follow._expr_in_expr2191);
                break;
            case PINC:
                // PINC and PDEC have the same one-child shape as INC and DEC but are distinct node
                // types, so the root type alone tells them apart.
                Operator(PINC, Follow._PINC_in_expr2206, Follow._expr_in_expr2212);
                break;
            case PDEC:
                Operator(PDEC, Follow._PDEC_in_expr2223, Follow._expr_in_expr2229);
                break;
            default:
                // The AtExpr guard makes a node outside the expr start set fail here, with a
                // message naming expr, rather than inside leftHandSideExpression.
                if (!AtExpr()) throw new NoViableAltException("expr", 0, 0, input);
                PushFollow(Follow._leftHandSideExpression_in_expr1153); leftHandSideExpression(); PopFollow();
                break;
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Picks the sub-rule from the root type: the thirteen primary types listed go to
    /// primaryExpression, which handles exactly the same set, while NEW, FUNCTION, CALL and the two
    /// member forms each have their own rule. Those rules call back here for their inner target, so
    /// CALL(BYFIELD(Identifier, Identifier), ARGS) recurses until a primary is reached.
    /// </summary>
    public void leftHandSideExpression() {
        try {
            switch (input.LA(1)) {
            // This list must stay in step with primaryExpression's cases; a type added there but
            // not here never reaches it.
            case Identifier: case PAREXPR: case THIS: case NULL: case TRUE: case FALSE: case DecimalLiteral:
            case OctalIntegerLiteral: case HexIntegerLiteral: case StringLiteral: case RegularExpressionLiteral:
            case ARRAY: case OBJECT:
                PushFollow(Follow._primaryExpression_in_leftHandSideExpression2250); primaryExpression(); PopFollow();
                break;
            case NEW:
                PushFollow(Follow._newExpression_in_leftHandSideExpression2260); newExpression(); PopFollow();
                break;
            case FUNCTION:
                PushFollow(Follow._functionExpression_in_leftHandSideExpression2274); functionExpression(); PopFollow();
                break;
            case CALL:
                PushFollow(Follow._callExpression_in_leftHandSideExpression2283); callExpression(); PopFollow();
                break;
            case BYINDEX: case BYFIELD:
                PushFollow(Follow._memberExpression_in_leftHandSideExpression2296); memberExpression(); PopFollow();
                break;
            default:
                throw new NoViableAltException("leftHandSideExpression", 0, 0, input);
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// NEW holds the constructed target and an optional ARGS node. An ARGS with no children stands
    /// for an empty argument list, and a NEW without ARGS is accepted as well.
    /// </summary>
    public void newExpression() {
        try {
            Match(input, NEW, Follow._NEW_in_newExpression2322);
            Match(input, TokenTypes.Down, null);
            PushFollow(Follow._leftHandSideExpression_in_newExpression2326); leftHandSideExpression(); PopFollow();
            if (input.LA(1) == ARGS) {
                Match(input, ARGS, Follow._ARGS_in_newExpression2332);
                if (input.LA(1) == TokenTypes.Down) {
                    Match(input, TokenTypes.Down, null);
                    // Arguments are single exprs, not comma lists, read until the next node cannot
                    // start an expr.
                    while (AtExpr()) {
                        PushFollow(Follow._expr_in_newExpression2339); expr(); PopFollow();
                    }
                    Match(input, TokenTypes.Up, null);
                }
            }
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// FUNCTION children are an optional name Identifier, a required ARGS node listing parameter
    /// Identifiers, and the body BLOCK.
    /// </summary>
    public void functionExpression() {
        try {
            Match(input, FUNCTION, Follow._FUNCTION_in_functionExpression2374);
            Match(input, TokenTypes.Down, null);
            // The name check works because ARGS comes next; a leading Identifier can only be the
            // name.
            if (input.LA(1) == Identifier) {
                Match(input, Identifier, Follow._Identifier_in_functionExpression2378);
            }
            Match(input, ARGS, Follow._ARGS_in_functionExpression2383);
            if (input.LA(1) == TokenTypes.Down) {
                Match(input, TokenTypes.Down, null);
                // Parameters are plain Identifiers only; any other type ends the list and is left
                // for the Up match.
                while (input.LA(1) == Identifier) {
                    Match(input, Identifier, Follow._Identifier_in_functionExpression2388);
                }
                Match(input, TokenTypes.Up, null);
            }
            PushFollow(Follow._block_in_functionExpression2398); block(); PopFollow();
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Same shape as functionExpression except that the name Identifier is required.
    /// </summary>
    public void functionDeclaration() {
        try {
            Match(input, FUNCTIONDECLARATION, Follow._FUNCTIONDECLARATION_in_functionDeclaration2424);
            Match(input, TokenTypes.Down, null);
            Match(input, Identifier, Follow._Identifier_in_functionDeclaration2428);
            Match(input, ARGS, Follow._ARGS_in_functionDeclaration2432);
            if (input.LA(1) == TokenTypes.Down) {
                Match(input, TokenTypes.Down, null);
                while (input.LA(1) == Identifier) {
                    Match(input, Identifier, Follow._Identifier_in_functionDeclaration2437);
                }
                Match(input, TokenTypes.Up, null);
            }
            PushFollow(Follow._block_in_functionDeclaration2447); block(); PopFollow();
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// CALL holds the callee then ARGS, which unlike in newExpression is required; its children are
    /// individual argument exprs.
    /// </summary>
    public void callExpression() {
        try {
            Match(input, CALL, Follow._CALL_in_callExpression2473);
            Match(input, TokenTypes.Down, null);
            PushFollow(Follow._leftHandSideExpression_in_callExpression2477); leftHandSideExpression(); PopFollow();
            Match(input, ARGS, Follow._ARGS_in_callExpression2481);
            if (input.LA(1) == TokenTypes.Down) {
                Match(input, TokenTypes.Down, null);
                while (AtExpr()) {
                    PushFollow(Follow._expr_in_callExpression2486); expr(); PopFollow();
                }
                Match(input, TokenTypes.Up, null);
            }
            Match(input, TokenTypes.Up, null);
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Both forms share a left-hand-side target: BYINDEX takes a computed key as a full expression,
    /// a comma list included, while BYFIELD takes a bare Identifier name.
    /// </summary>
    public void memberExpression() {
        try {
            if (input.LA(1) == BYINDEX) {
                Match(input, BYINDEX, Follow._BYINDEX_in_memberExpression2514);
                Match(input, TokenTypes.Down, null);
                PushFollow(Follow._leftHandSideExpression_in_memberExpression2518); leftHandSideExpression(); PopFollow();
                PushFollow(Follow._expression_in_memberExpression2522); expression(); PopFollow();
                Match(input, TokenTypes.Up, null);
            } else if (input.LA(1) == BYFIELD) {
                Match(input, BYFIELD, Follow._BYFIELD_in_memberExpression2533);
                Match(input, TokenTypes.Down, null);
                PushFollow(Follow._leftHandSideExpression_in_memberExpression2537); leftHandSideExpression(); PopFollow();
                Match(input, Identifier, Follow._Identifier_in_memberExpression2539);
                Match(input, TokenTypes.Up, null);
            } else {
                throw new NoViableAltException("memberExpression", 0, 0, input);
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Identifiers are matched here, literal types go to literal, and PAREXPR unwraps to one
    /// expression, which may be a CEXPR list.
    /// </summary>
    public void primaryExpression() {
        try {
            switch (input.LA(1)) {
            case Identifier:
                Match(input, Identifier, Follow._Identifier_in_primaryExpression2558);
                break;
            case THIS: case NULL: case TRUE: case FALSE: case DecimalLiteral: case OctalIntegerLiteral:
            case HexIntegerLiteral: case StringLiteral: case RegularExpressionLiteral: case ARRAY: case OBJECT:
                PushFollow(Follow._literal_in_primaryExpression2567); literal(); PopFollow();
                break;
            case PAREXPR:
                Match(input, PAREXPR, Follow._PAREXPR_in_primaryExpression2575);
                Match(input, TokenTypes.Down, null);
                PushFollow(Follow._expression_in_primaryExpression2579); expression(); PopFollow();
                Match(input, TokenTypes.Up, null);
                break;
            default:
                throw new NoViableAltException("primaryExpression", 0, 0, input);
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Each literal type maps to a direct match or a sub-rule; THIS and NULL are single childless
    /// nodes.
    /// </summary>
    public void literal() {
        try {
            switch (input.LA(1)) {
            case THIS:
                Match(input, THIS, Follow._THIS_in_literal2597);
                break;
            case NULL:
                Match(input, NULL, Follow._NULL_in_literal2604);
                break;
            case TRUE: case FALSE:
                PushFollow(Follow._booleanLiteral_in_literal2613); booleanLiteral(); PopFollow();
                break;
            case DecimalLiteral: case OctalIntegerLiteral: case HexIntegerLiteral:
                PushFollow(Follow._numericLiteral_in_literal2622); numericLiteral(); PopFollow();
                break;
            case StringLiteral:
                Match(input, StringLiteral, Follow._StringLiteral_in_literal2629);
                break;
            case RegularExpressionLiteral:
                Match(input, RegularExpressionLiteral, Follow._RegularExpressionLiteral_in_literal2636);
                break;
            case ARRAY:
                PushFollow(Follow._arrayLiteral_in_literal2645); arrayLiteral(); PopFollow();
                break;
            case OBJECT:
                PushFollow(Follow._objectLiteral_in_literal2654); objectLiteral(); PopFollow();
                break;
            default:
                throw new NoViableAltException("literal", 0, 0, input);
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Accepts TRUE or FALSE only; literal calls it after its own switch has already checked the
    /// type.
    /// </summary>
    public void booleanLiteral() {
        try {
            if (input.LA(1) == TRUE) {
                Match(input, TRUE, Follow._TRUE_in_booleanLiteral2671);
            } else if (input.LA(1) == FALSE) {
                Match(input, FALSE, Follow._FALSE_in_booleanLiteral2679);
            } else {
                throw new NoViableAltException("booleanLiteral", 0, 0, input);
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// The three numeric forms are distinct node types; both literal and propertyName use this
    /// rule.
    /// </summary>
    public void numericLiteral() {
        try {
            switch (input.LA(1)) {
            case DecimalLiteral:
                Match(input, DecimalLiteral, Follow._DecimalLiteral_in_numericLiteral2696);
                break;
            case OctalIntegerLiteral:
                Match(input, OctalIntegerLiteral, Follow._OctalIntegerLiteral_in_numericLiteral2708);
                break;
            case HexIntegerLiteral:
                Match(input, HexIntegerLiteral, Follow._HexIntegerLiteral_in_numericLiteral2715);
                break;
            default:
                throw new NoViableAltException("numericLiteral", 0, 0, input);
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// ARRAY holds ITEM nodes in order, and each ITEM may be childless or hold at most one expr.
    /// For children ITEM(expr), ITEM, ITEM(expr) the outer loop runs three times and the middle
    /// ITEM skips the Down branch.
    /// </summary>
    public void arrayLiteral() {
        try {
            Match(input, ARRAY, Follow._ARRAY_in_arrayLiteral2741);
            if (input.LA(1) == TokenTypes.Down) {
                Match(input, TokenTypes.Down, null);
                while (input.LA(1) == ITEM) {
                    Match(input, ITEM, Follow._ITEM_in_arrayLiteral2747);
                    if (input.LA(1) == TokenTypes.Down) {
                        Match(input, TokenTypes.Down, null);
                        if (AtExpr()) {
                            PushFollow(Follow._expr_in_arrayLiteral2753); expr(); PopFollow();
                        }
                        Match(input, TokenTypes.Up, null);
                    }
                }
                Match(input, TokenTypes.Up, null);
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// OBJECT holds NAMEDVALUE pairs, each a property name followed by its value expr; a childless
    /// OBJECT is an empty object.
    /// </summary>
    public void objectLiteral() {
        try {
            Match(input, OBJECT, Follow._OBJECT_in_objectLiteral2787);
            if (input.LA(1) == TokenTypes.Down) {
                Match(input, TokenTypes.Down, null);
                // The loop stops at the first node that is not NAMEDVALUE, which must be the Up
                // closing OBJECT.
                while (input.LA(1) == NAMEDVALUE) {
                    Match(input, NAMEDVALUE, Follow._NAMEDVALUE_in_objectLiteral2793);
                    Match(input, TokenTypes.Down, null);
                    PushFollow(Follow._propertyName_in_objectLiteral2797); propertyName(); PopFollow();
                    PushFollow(Follow._expr_in_objectLiteral2801); expr(); PopFollow();
                    Match(input, TokenTypes.Up, null);
                }
                Match(input, TokenTypes.Up, null);
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    /// <summary>
    /// Names may be an Identifier, a StringLiteral or any numeric literal; other types, such as a
    /// computed expression, are rejected.
    /// </summary>
    public void propertyName() {
        try {
            switch (input.LA(1)) {
            case Identifier:
                Match(input, Identifier, Follow._Identifier_in_propertyName2827);
                break;
            case StringLiteral:
                Match(input, StringLiteral, Follow._StringLiteral_in_propertyName2840);
                break;
            case DecimalLiteral: case OctalIntegerLiteral: case HexIntegerLiteral:
                PushFollow(Follow._numericLiteral_in_propertyName2852); numericLiteral(); PopFollow();
                break;
            default:
                throw new NoViableAltException("propertyName", 0, 0, input);
            }
        } catch (RecognitionException re) { ReportError(re); Recover(input, re); }
    }

    private static partial class Follow {
        /// <summary>
        /// Each set lists node types that may come after one element inside one rule, named by
        /// element and rule with a numeric suffix that keeps the names unique. Match receives the
        /// set for the node it matches, and PushFollow stacks a set around a sub-rule call so
        /// Recover can find a resync point. Being static, the sets are shared by every walker
        /// instance.
        /// </summary>
        public static readonly BitSet _statement_in_program68;
        public static readonly BitSet _block_in_statement92;
        public static readonly BitSet _variableDeclaration_in_statement99;
        public static readonly BitSet _expression_in_statement106;
        public static readonly BitSet _ifStatement_in_statement115;
        public static readonly BitSet _doStatement_in_statement122;
        public static readonly BitSet _whileStatement_in_statement129;
        public static readonly BitSet _forStatement_in_statement136;
        public static readonly BitSet _continueStatement_in_statement143;
        public static readonly BitSet _breakStatement_in_statement150;
        public static readonly BitSet _returnStatement_in_statement157;
        public static readonly BitSet _withStatement_in_statement164;
        public static readonly BitSet _labelledStatement_in_statement171;
        public static readonly BitSet _switchStatement_in_statement178;
        public static readonly BitSet _throwStatement_in_statement185;
        public static readonly BitSet _tryStatement_in_statement192;
        public static readonly BitSet _functionDeclaration_in_statement199;
        public static readonly BitSet _debuggerStatement_in_statement206;
        public static readonly BitSet _gotoStatement_in_statement213;
        public static readonly BitSet _yieldStatement_in_statement220;
        public static readonly BitSet _awaitStatement_in_statement227;
        /// <summary>
        /// Passed straight to Match, since the empty statement has no sub-rule to push a set for.
        /// </summary>
        public static readonly BitSet _SEMIC_in_statement232;
        public static readonly BitSet _BLOCK_in_block261;
        public static readonly BitSet _statement_in_block266;
        public static readonly BitSet _VAR_in_variableDeclaration297;
        public static readonly BitSet _Identifier_in_variableDeclaration303;
        public static readonly BitSet _ASSIGN_in_variableDeclaration311;
        public static readonly BitSet _Identifier_in_variableDeclaration315;
        public static readonly BitSet _expr_in_variableDeclaration319;
        public static readonly BitSet _IF_in_ifStatement347;
        /// <summary>
        /// Also serves as the statement start test in AtStatement, so changing it changes which
        /// nodes program, block, the switch clauses and the if branches treat as statements.
        /// </summary>
        public static readonly BitSet _expression_in_ifStatement351;
        public static readonly BitSet _statement_in_ifStatement355;
        public static readonly BitSet _statement_in_ifStatement359;
        public static readonly BitSet _DO_in_doStatement381;
        public static readonly BitSet _statement_in_doStatement385;
        public static readonly BitSet _expression_in_doStatement389;
        public static readonly BitSet _WHILE_in_whileStatement410;
        public static readonly BitSet _expression_in_whileStatement414;
        public static readonly BitSet _statement_in_whileStatement418;
        public static readonly BitSet _FOR_in_forStatement440;
        public static readonly BitSet _FORSTEP_in_forStatement454;
        public static readonly BitSet _exprOptClause_in_forStatement462;
        public static readonly BitSet _variableDeclaration_in_forStatement470;
        public static readonly BitSet _exprOptClause_in_forStatement478;
        public static readonly BitSet _exprOptClause_in_forStatement482;
        public static readonly BitSet _statement_in_forStatement488;
        public static readonly BitSet _FORITER_in_forStatement502;
        public static readonly BitSet _EXPR_in_forStatement510;
        public static readonly BitSet _Identifier_in_forStatement514;
        public static readonly BitSet _VAR_in_forStatement522;
        public static readonly BitSet _Identifier_in_forStatement526;
        public static readonly BitSet _exprClause_in_forStatement536;
        public static readonly BitSet _statement_in_forStatement542;
        public static readonly BitSet _EXPR_in_exprOptClause567;
        /// <summary>
        /// Pushed by exprOptClause only when the clause has content; an empty clause pushes
        /// nothing.
        /// </summary>
        public static readonly BitSet _expression_in_exprOptClause571;
        public static readonly BitSet _EXPR_in_exprClause593;
        public static readonly BitSet _expression_in_exprClause597;
        public static readonly BitSet _CONTINUE_in_continueStatement618;
        public static readonly BitSet _Identifier_in_continueStatement622;
        public static readonly BitSet _BREAK_in_breakStatement644;
        public static readonly BitSet _Identifier_in_breakStatement648;
        public static readonly BitSet _RETURN_in_returnStatement670;
        public static readonly BitSet _expression_in_returnStatement675;
        public static readonly BitSet _WITH_in_withStatement697;
        public static readonly BitSet _expression_in_withStatement701;
        public static readonly BitSet _statement_in_withStatement705;
        public static readonly BitSet _LABELLED_in_labelledStatement726;
        public static readonly BitSet _Identifier_in_labelledStatement728;
        public static readonly BitSet _statement_in_labelledStatement732;
        public static readonly BitSet _SWITCH_in_switchStatement758;
        public static readonly BitSet _expression_in_switchStatement764;
        public static readonly BitSet _defaultClause_in_switchStatement780;
        public static readonly BitSet _caseClause_in_switchStatement792;
        public static readonly BitSet _DEFAULT_in_defaultClause835;
        public static readonly BitSet _statement_in_defaultClause840;
        public static readonly BitSet _CASE_in_caseClause868;
        public static readonly BitSet _expression_in_caseClause872;
        public static readonly BitSet _statement_in_caseClause877;
        public static readonly BitSet _THROW_in_throwStatement902;
        public static readonly BitSet _expression_in_throwStatement906;
        public static readonly BitSet _TRY_in_tryStatement927;
        public static readonly BitSet _block_in_tryStatement931;
        public static readonly BitSet _catchClause_in_tryStatement935;
        public static readonly BitSet _finallyClause_in_tryStatement940;
        public static readonly BitSet _CATCH_in_catchClause963;
        public static readonly BitSet _Identifier_in_catchClause965;
        public static readonly BitSet _block_in_catchClause969;
        public static readonly BitSet _FINALLY_in_finallyClause991;
        public static readonly BitSet _block_in_finallyClause995;
        public static readonly BitSet _DEBUGGER_in_debuggerStatement1014;
        public static readonly BitSet _GOTO_in_gotoStatement1033;
        public static readonly BitSet _Identifier_in_gotoStatement1035;
        public static readonly BitSet _YIELD_in_yieldStatement1056;
        public static readonly BitSet _expression_in_yieldStatement1060;
        public static readonly BitSet _AWAIT_in_awaitStatement1082;
        public static readonly BitSet _expression_in_awaitStatement1086;
        public static readonly BitSet _Identifier_in_awaitStatement1090;
        public static readonly BitSet _expr_in_expression1113;
        public static readonly BitSet _CEXPR_in_expression1122;
        public static readonly BitSet _expr_in_expression1129;
        /// <summary>
        /// Pushed by expr's fallback branch around leftHandSideExpression.
        /// </summary>
        public static readonly BitSet _leftHandSideExpression_in_expr1153;
        public static readonly BitSet _ASSIGN_in_expr1166;
        /// <summary>
        /// Also the expr start test read by AtExpr, so its contents decide where the argument,
        /// array item and CEXPR loops stop.
        /// </summary>
        public static readonly BitSet _expr_in_expr1170;
        public static readonly BitSet _expr_in_expr1174;
        public static readonly BitSet _MULASS_in_expr1185;
        public static readonly BitSet _expr_in_expr1189;
        public static readonly BitSet _expr_in_expr1193;
        public static readonly BitSet _DIVASS_in_expr1204;
        public static readonly BitSet _expr_in_expr1208;
        public static readonly BitSet _expr_in_expr1212;
        public static readonly BitSet _MODASS_in_expr1223;
        public static readonly BitSet _expr_in_expr1227;
        public static readonly BitSet _expr_in_expr1231;
        public static readonly BitSet _ADDASS_in_expr1242;
        public static readonly BitSet _expr_in_expr1246;
        public static readonly BitSet _expr_in_expr1250;
        public static readonly BitSet _SUBASS_in_expr1261;
        public static readonly BitSet _expr_in_expr1265;
        public static readonly BitSet _expr_in_expr1269;
        public static readonly BitSet _SHLASS_in_expr1280;
        public static readonly BitSet _expr_in_expr1284;
        public static readonly BitSet _expr_in_expr1288;
        public static readonly BitSet _SHRASS_in_expr1299;
        public static readonly BitSet _expr_in_expr1303;
        public static readonly BitSet _expr_in_expr1307;
        public static readonly BitSet _SHUASS_in_expr1318;
        public static readonly BitSet _expr_in_expr1322;
        public static readonly BitSet _expr_in_expr1326;
        public static readonly BitSet _ANDASS_in_expr1337;
        public static readonly BitSet _expr_in_expr1341;
        public static readonly BitSet _expr_in_expr1345;
        public static readonly BitSet _XORASS_in_expr1356;
        public static readonly BitSet _expr_in_expr1360;
        public static readonly BitSet _expr_in_expr1364;
        public static readonly BitSet _ORASS_in_expr1375;
        public static readonly BitSet _expr_in_expr1380;
        public static readonly BitSet _expr_in_expr1384;
        /// <summary>
        /// QUE is followed by three operand sets, one per child, matching the three-operand call in
        /// expr.
        /// </summary>
        public static readonly BitSet _QUE_in_expr1399;
        public static readonly BitSet _expr_in_expr1403;
        public static readonly BitSet _expr_in_expr1407;
        public static readonly BitSet _expr_in_expr1411;
        public static readonly BitSet _LOR_in_expr1427;
        public static readonly BitSet _expr_in_expr1438;
        public static readonly BitSet _expr_in_expr1442;
        public static readonly BitSet _LAND_in_expr1453;
        public static readonly BitSet _expr_in_expr1463;
        public static readonly BitSet _expr_in_expr1467;
        public static readonly BitSet _AND_in_expr1482;
        public static readonly BitSet _expr_in_expr1493;
        public static readonly BitSet _expr_in_expr1497;
        public static readonly BitSet _OR_in_expr1508;
        public static readonly BitSet _expr_in_expr1520;
        public static readonly BitSet _expr_in_expr1524;
        public static readonly BitSet _XOR_in_expr1535;
        public static readonly BitSet _expr_in_expr1546;
        public static readonly BitSet _expr_in_expr1550;
        public static readonly BitSet _EQ_in_expr1565;
        public static readonly BitSet _expr_in_expr1577;
        public static readonly BitSet _expr_in_expr1581;
        public static readonly BitSet _NEQ_in_expr1592;
        public static readonly BitSet _expr_in_expr1603;
        public static readonly BitSet _expr_in_expr1607;
        public static readonly BitSet _SAME_in_expr1618;
        public static readonly BitSet _expr_in_expr1628;
        public static readonly BitSet _expr_in_expr1632;
        public static readonly BitSet _NSAME_in_expr1643;
        public static readonly BitSet _expr_in_expr1652;
        public static readonly BitSet _expr_in_expr1656;
        public static readonly BitSet _LT_in_expr1671;
        public static readonly BitSet _expr_in_expr1683;
        public static readonly BitSet _expr_in_expr1687;
        public static readonly BitSet _GT_in_expr1698;
        public static readonly BitSet _expr_in_expr1710;
        public static readonly BitSet _expr_in_expr1714;
        public static readonly BitSet _LTE_in_expr1725;
        public static readonly BitSet _expr_in_expr1736;
        public static readonly BitSet _expr_in_expr1740;
        public static readonly BitSet _GTE_in_expr1751;
        public static readonly BitSet _expr_in_expr1762;
        public static readonly BitSet _expr_in_expr1766;
        public static readonly BitSet _INSTANCEOF_in_expr1777;
        public static readonly BitSet _expr_in_expr1781;
        public static readonly BitSet _expr_in_expr1785;
        public static readonly BitSet _IN_in_expr1796;
        public static readonly BitSet _expr_in_expr1808;
        public static readonly BitSet _expr_in_expr1812;
        public static readonly BitSet _SHL_in_expr1827;
        public static readonly BitSet _expr_in_expr1838;
        public static readonly BitSet _expr_in_expr1842;
        public static readonly BitSet _SHR_in_expr1853;
        public static readonly BitSet _expr_in_expr1864;
        public static readonly BitSet _expr_in_expr1868;
        public static readonly BitSet _SHU_in_expr1879;
        public static readonly BitSet _expr_in_expr1890;
        public static readonly BitSet _expr_in_expr1894;
        public static readonly BitSet _ADD_in_expr1909;
        public static readonly BitSet _expr_in_expr1920;
        public static readonly BitSet _expr_in_expr1924;
        public static readonly BitSet _SUB_in_expr1935;
        public static readonly BitSet _expr_in_expr1946;
        public static readonly BitSet _expr_in_expr1950;
        public static readonly BitSet _MUL_in_expr1965;
        public static readonly BitSet _expr_in_expr1976;
        public static readonly BitSet _expr_in_expr1980;
        public static readonly BitSet _DIV_in_expr1991;
        public static readonly BitSet _expr_in_expr2002;
        public static readonly BitSet _expr_in_expr2006;
        public static readonly BitSet _MOD_in_expr2017;
        public static readonly BitSet _expr_in_expr2028;
        public static readonly BitSet _expr_in_expr2032;
        public static readonly BitSet _DELETE_in_expr2047;
        /// <summary>
        /// Single operand set for DELETE, the first of the one-operand forms.
        /// </summary>
        public static readonly BitSet _expr_in_expr2051;
        public static readonly BitSet _VOID_in_expr2062;
        public static readonly BitSet _expr_in_expr2068;
        public static readonly BitSet _TYPEOF_in_expr2079;
        public static readonly BitSet _expr_in_expr2083;
        public static readonly BitSet _INC_in_expr2094;
        public static readonly BitSet _expr_in_expr2101;
        public static readonly BitSet _DEC_in_expr2112;
        public static readonly BitSet _expr_in_expr2119;
        public static readonly BitSet _POS_in_expr2130;
        public static readonly BitSet _expr_in_expr2137;
        public static readonly BitSet _NEG_in_expr2148;
        public static readonly BitSet _expr_in_expr2155;
        public static readonly BitSet _INV_in_expr2166;
        public static readonly BitSet _expr_in_expr2173;
        public static readonly BitSet _NOT_in_expr2184;
        public static readonly BitSet _expr_in_expr2191;
        public static readonly BitSet _PINC_in_expr2206;
        public static readonly BitSet _expr_in_expr2212;
        public static readonly BitSet _PDEC_in_expr2223;
        public static readonly BitSet _expr_in_expr2229;
        /// <summary>
        /// Primary, new, function, call and member forms each get their own set inside
        /// leftHandSideExpression, pushed per branch.
        /// </summary>
        public static readonly BitSet _primaryExpression_in_leftHandSideExpression2250;
        public static readonly BitSet _newExpression_in_leftHandSideExpression2260;
        public static readonly BitSet _functionExpression_in_leftHandSideExpression2274;
        public static readonly BitSet _callExpression_in_leftHandSideExpression2283;
        public static readonly BitSet _memberExpression_in_leftHandSideExpression2296;
        public static readonly BitSet _NEW_in_newExpression2322;
        public static readonly BitSet _leftHandSideExpression_in_newExpression2326;
        public static readonly BitSet _ARGS_in_newExpression2332;
        public static readonly BitSet _expr_in_newExpression2339;
        public static readonly BitSet _FUNCTION_in_functionExpression2374;
        public static readonly BitSet _Identifier_in_functionExpression2378;
        public static readonly BitSet _ARGS_in_functionExpression2383;
        public static readonly BitSet _Identifier_in_functionExpression2388;
        public static readonly BitSet _block_in_functionExpression2398;
        public static readonly BitSet _FUNCTIONDECLARATION_in_functionDeclaration2424;
        public static readonly BitSet _Identifier_in_functionDeclaration2428;
        public static readonly BitSet _ARGS_in_functionDeclaration2432;
        public static readonly BitSet _Identifier_in_functionDeclaration2437;
        public static readonly BitSet _block_in_functionDeclaration2447;
        public static readonly BitSet _CALL_in_callExpression2473;
        public static readonly BitSet _leftHandSideExpression_in_callExpression2477;
        public static readonly BitSet _ARGS_in_callExpression2481;
        public static readonly BitSet _expr_in_callExpression2486;
        public static readonly BitSet _BYINDEX_in_memberExpression2514;
        public static readonly BitSet _leftHandSideExpression_in_memberExpression2518;
        public static readonly BitSet _expression_in_memberExpression2522;
        public static readonly BitSet _BYFIELD_in_memberExpression2533;
        public static readonly BitSet _leftHandSideExpression_in_memberExpression2537;
        public static readonly BitSet _Identifier_in_memberExpression2539;
        public static readonly BitSet _Identifier_in_primaryExpression2558;
        public static readonly BitSet _literal_in_primaryExpression2567;
        public static readonly BitSet _PAREXPR_in_primaryExpression2575;
        public static readonly BitSet _expression_in_primaryExpression2579;
        public static readonly BitSet _THIS_in_literal2597;
        /// <summary>
        /// Sets for the literal types that literal matches directly rather than through a sub-rule.
        /// </summary>
        public static readonly BitSet _NULL_in_literal2604;
        public static readonly BitSet _booleanLiteral_in_literal2613;
        public static readonly BitSet _numericLiteral_in_literal2622;
        public static readonly BitSet _StringLiteral_in_literal2629;
        public static readonly BitSet _RegularExpressionLiteral_in_literal2636;
        public static readonly BitSet _arrayLiteral_in_literal2645;
        public static readonly BitSet _objectLiteral_in_literal2654;
        public static readonly BitSet _TRUE_in_booleanLiteral2671;
        public static readonly BitSet _FALSE_in_booleanLiteral2679;
        public static readonly BitSet _DecimalLiteral_in_numericLiteral2696;
        public static readonly BitSet _OctalIntegerLiteral_in_numericLiteral2708;
        public static readonly BitSet _HexIntegerLiteral_in_numericLiteral2715;
        public static readonly BitSet _ARRAY_in_arrayLiteral2741;
        public static readonly BitSet _ITEM_in_arrayLiteral2747;
        public static readonly BitSet _expr_in_arrayLiteral2753;
        public static readonly BitSet _OBJECT_in_objectLiteral2787;
        public static readonly BitSet _NAMEDVALUE_in_objectLiteral2793;
        public static readonly BitSet _propertyName_in_objectLiteral2797;
        public static readonly BitSet _expr_in_objectLiteral2801;
        public static readonly BitSet _Identifier_in_propertyName2827;
        public static readonly BitSet _StringLiteral_in_propertyName2840;
        /// <summary>
        /// Set pushed around numericLiteral when it appears as a property name inside
        /// objectLiteral.
        /// </summary>
        public static readonly BitSet _numericLiteral_in_propertyName2852;
    }
}
