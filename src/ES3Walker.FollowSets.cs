/*
 * Builds the follow sets for the ES3Walker tree walker: one Antlr.Runtime BitSet per grammar
 * element, holding the token types that may come right after that element inside its rule. A
 * BitSet built from a ulong array stores bit n of word i as token type 64*i + n. In the runtime's
 * fixed token types, bit 1 is end of rule, bit 2 is DOWN (entering a node's children) and bit 3 is
 * UP (leaving them). So { 2 }, { 4 } and { 8 } mean rule end, DOWN and UP. A few long three-word
 * sets recur many times, so any change to token numbering must be made in every copy.
 */
using Antlr.Runtime;

public partial class ES3Walker
{
    private static partial class Follow
    {
        /// <summary>
        /// As an explicit static constructor, this runs once, before the first access to any static
        /// member of Follow, so every field is built before use and shared by all walker instances.
        /// If a BitSet constructor threw here, the type would stay unusable and each later access
        /// would throw TypeInitializationException.
        /// </summary>
        static Follow()
        {
            // After a top-level statement the set is the shared statement-start set plus bit 1.
            // Its first word is 2 larger than the plain set's, which ends in ...016 and has bits 0
            // to 3 clear. So the program rule may either begin another statement or end.
            _statement_in_program68 = new BitSet(new ulong[] { 18228638641560076018UL, 6701225940507124834UL, 60831UL });
            // Each statement alternative is a whole sub-rule and the last element of statement, so
            // only end of rule, bit 1, may follow it.
            _block_in_statement92 = new BitSet(new ulong[] { 2 });
            _variableDeclaration_in_statement99 = new BitSet(new ulong[] { 2 });
            _expression_in_statement106 = new BitSet(new ulong[] { 2 });
            _ifStatement_in_statement115 = new BitSet(new ulong[] { 2 });
            _doStatement_in_statement122 = new BitSet(new ulong[] { 2 });
            _whileStatement_in_statement129 = new BitSet(new ulong[] { 2 });
            _forStatement_in_statement136 = new BitSet(new ulong[] { 2 });
            _continueStatement_in_statement143 = new BitSet(new ulong[] { 2 });
            _breakStatement_in_statement150 = new BitSet(new ulong[] { 2 });
            _returnStatement_in_statement157 = new BitSet(new ulong[] { 2 });
            _withStatement_in_statement164 = new BitSet(new ulong[] { 2 });
            _labelledStatement_in_statement171 = new BitSet(new ulong[] { 2 });
            _switchStatement_in_statement178 = new BitSet(new ulong[] { 2 });
            _throwStatement_in_statement185 = new BitSet(new ulong[] { 2 });
            _tryStatement_in_statement192 = new BitSet(new ulong[] { 2 });
            _functionDeclaration_in_statement199 = new BitSet(new ulong[] { 2 });
            _debuggerStatement_in_statement206 = new BitSet(new ulong[] { 2 });
            _gotoStatement_in_statement213 = new BitSet(new ulong[] { 2 });
            _yieldStatement_in_statement220 = new BitSet(new ulong[] { 2 });
            _awaitStatement_in_statement227 = new BitSet(new ulong[] { 2 });
            _SEMIC_in_statement232 = new BitSet(new ulong[] { 2 });
            // After a root token that has children the only legal next token is DOWN, bit 2, hence
            // { 4 }; the same holds for the other root tokens with children below.
            _BLOCK_in_block261 = new BitSet(new ulong[] { 4 });
            // Statements in a block repeat. The set is the statement-start set plus bit 3 (first
            // word 8 larger), so after each statement either another statement starts or UP closes
            // the block.
            _statement_in_block266 = new BitSet(new ulong[] { 18228638641560076024UL, 6701225940507124834UL, 60831UL });
            _VAR_in_variableDeclaration297 = new BitSet(new ulong[] { 4 });
            // 1032 = 1024 + 8, and the second word 2 sets bit 65. So after the declared name comes
            // UP, the bit-10 type or the bit-65 type.
            _Identifier_in_variableDeclaration303 = new BitSet(new ulong[] { 1032, 2 });
            _ASSIGN_in_variableDeclaration311 = new BitSet(new ulong[] { 4 });
            // The expression-start set (first word ending ...360, second ...306, third 24853)
            // appears wherever an expr must come next; here an expr must follow the name inside
            // the assignment subtree.
            _Identifier_in_variableDeclaration315 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_variableDeclaration319 = new BitSet(new ulong[] { 8 });
            _IF_in_ifStatement347 = new BitSet(new ulong[] { 4 });
            // The condition of an if node must be followed by a statement, so the plain
            // statement-start set is used, with no UP bit. After the first statement, bit 3 is
            // added so UP may close a node with no second statement. The second statement may be
            // followed only by UP.
            _expression_in_ifStatement351 = new BitSet(new ulong[] { 18228638641560076016UL, 6701225940507124834UL, 60831UL });
            _statement_in_ifStatement355 = new BitSet(new ulong[] { 18228638641560076024UL, 6701225940507124834UL, 60831UL });
            _statement_in_ifStatement359 = new BitSet(new ulong[] { 8 });
            _DO_in_doStatement381 = new BitSet(new ulong[] { 4 });
            // The first word here is 2,097,152 = 2^21 larger than in the expression-start set. Bit
            // 21 is clear in that set, so exactly one extra type is allowed after the do body. The
            // same widened set follows the indexed object in memberExpression.
            _statement_in_doStatement385 = new BitSet(new ulong[] { 17638385606656886512UL, 5547732689853834306UL, 24853UL });
            _expression_in_doStatement389 = new BitSet(new ulong[] { 8 });
            _WHILE_in_whileStatement410 = new BitSet(new ulong[] { 4 });
            // As in the if node, the loop condition needs a statement after it, so no UP bit is
            // allowed here.
            _expression_in_whileStatement414 = new BitSet(new ulong[] { 18228638641560076016UL, 6701225940507124834UL, 60831UL });
            _statement_in_whileStatement418 = new BitSet(new ulong[] { 8 });
            _FOR_in_forStatement440 = new BitSet(new ulong[] { 4 });
            _FORSTEP_in_forStatement454 = new BitSet(new ulong[] { 4 });
            // 4398046511104 is 2^42, so in the step form each of the first two clauses may be
            // followed only by the bit-42 type. The third clause and the body are each followed by
            // UP alone.
            _exprOptClause_in_forStatement462 = new BitSet(new ulong[] { 4398046511104UL });
            _variableDeclaration_in_forStatement470 = new BitSet(new ulong[] { 4398046511104UL });
            _exprOptClause_in_forStatement478 = new BitSet(new ulong[] { 4398046511104UL });
            _exprOptClause_in_forStatement482 = new BitSet(new ulong[] { 8 });
            _statement_in_forStatement488 = new BitSet(new ulong[] { 8 });
            // In the iteration form, each EXPR or VAR subtree holds a single Identifier that must
            // close it, so those names are followed only by UP.
            _FORITER_in_forStatement502 = new BitSet(new ulong[] { 4 });
            _EXPR_in_forStatement510 = new BitSet(new ulong[] { 4 });
            _Identifier_in_forStatement514 = new BitSet(new ulong[] { 8 });
            _VAR_in_forStatement522 = new BitSet(new ulong[] { 4 });
            _Identifier_in_forStatement526 = new BitSet(new ulong[] { 8 });
            _exprClause_in_forStatement536 = new BitSet(new ulong[] { 8 });
            _statement_in_forStatement542 = new BitSet(new ulong[] { 8 });
            _EXPR_in_exprOptClause567 = new BitSet(new ulong[] { 4 });
            _expression_in_exprOptClause571 = new BitSet(new ulong[] { 8 });
            _EXPR_in_exprClause593 = new BitSet(new ulong[] { 4 });
            _expression_in_exprClause597 = new BitSet(new ulong[] { 8 });
            _CONTINUE_in_continueStatement618 = new BitSet(new ulong[] { 4 });
            _Identifier_in_continueStatement622 = new BitSet(new ulong[] { 8 });
            _BREAK_in_breakStatement644 = new BitSet(new ulong[] { 4 });
            _Identifier_in_breakStatement648 = new BitSet(new ulong[] { 8 });
            _RETURN_in_returnStatement670 = new BitSet(new ulong[] { 4 });
            _expression_in_returnStatement675 = new BitSet(new ulong[] { 8 });
            _WITH_in_withStatement697 = new BitSet(new ulong[] { 4 });
            _expression_in_withStatement701 = new BitSet(new ulong[] { 18228638641560076016UL, 6701225940507124834UL, 60831UL });
            _statement_in_withStatement705 = new BitSet(new ulong[] { 8 });
            _LABELLED_in_labelledStatement726 = new BitSet(new ulong[] { 4 });
            // A label is followed by the statement-start set without UP, so exactly one statement
            // must follow it inside the node.
            _Identifier_in_labelledStatement728 = new BitSet(new ulong[] { 18228638641560076016UL, 6701225940507124834UL, 60831UL });
            _statement_in_labelledStatement732 = new BitSet(new ulong[] { 8 });
            _SWITCH_in_switchStatement758 = new BitSet(new ulong[] { 4 });
            // 537395208 = 2^29 + 2^19 + 8. After the switch subject and after each default or case
            // clause, the next token is UP or the bit-19 or bit-29 type. Because all three places
            // share one set, clauses may come in any number and order before UP.
            _expression_in_switchStatement764 = new BitSet(new ulong[] { 537395208UL });
            _defaultClause_in_switchStatement780 = new BitSet(new ulong[] { 537395208UL });
            _caseClause_in_switchStatement792 = new BitSet(new ulong[] { 537395208UL });
            _DEFAULT_in_defaultClause835 = new BitSet(new ulong[] { 4 });
            // Clause bodies use the statement-start set plus UP. A case value is followed by that
            // set too, so a clause may hold no statement after its head.
            _statement_in_defaultClause840 = new BitSet(new ulong[] { 18228638641560076024UL, 6701225940507124834UL, 60831UL });
            _CASE_in_caseClause868 = new BitSet(new ulong[] { 4 });
            _expression_in_caseClause872 = new BitSet(new ulong[] { 18228638641560076024UL, 6701225940507124834UL, 60831UL });
            _statement_in_caseClause877 = new BitSet(new ulong[] { 18228638641560076024UL, 6701225940507124834UL, 60831UL });
            _THROW_in_throwStatement902 = new BitSet(new ulong[] { 4 });
            _expression_in_throwStatement906 = new BitSet(new ulong[] { 8 });
            _TRY_in_tryStatement927 = new BitSet(new ulong[] { 4 });
            // 140737489403912 = 2^47 + 2^20 + 8. After the try block the node may close with UP or
            // go on with the bit-20 or bit-47 type. After a catch clause only bit 47 or UP remains
            // (2^47 + 8), and after finally only UP. So these sets allow the bit-20 type only
            // right after the block.
            _block_in_tryStatement931 = new BitSet(new ulong[] { 140737489403912UL });
            _catchClause_in_tryStatement935 = new BitSet(new ulong[] { 140737488355336UL });
            _finallyClause_in_tryStatement940 = new BitSet(new ulong[] { 8 });
            _CATCH_in_catchClause963 = new BitSet(new ulong[] { 4 });
            // 4096 is 2^12: the caught name must be followed by the single bit-12 type before the
            // handler block.
            _Identifier_in_catchClause965 = new BitSet(new ulong[] { 4096 });
            _block_in_catchClause969 = new BitSet(new ulong[] { 8 });
            _FINALLY_in_finallyClause991 = new BitSet(new ulong[] { 4 });
            _block_in_finallyClause995 = new BitSet(new ulong[] { 8 });
            // A debugger statement is a lone token with no children, so end of rule, bit 1,
            // follows it rather than DOWN.
            _DEBUGGER_in_debuggerStatement1014 = new BitSet(new ulong[] { 2 });
            _GOTO_in_gotoStatement1033 = new BitSet(new ulong[] { 4 });
            _Identifier_in_gotoStatement1035 = new BitSet(new ulong[] { 8 });
            _YIELD_in_yieldStatement1056 = new BitSet(new ulong[] { 4 });
            _expression_in_yieldStatement1060 = new BitSet(new ulong[] { 8 });
            _AWAIT_in_awaitStatement1082 = new BitSet(new ulong[] { 4 });
            // { 0, 2 } sets only bit 65. A single token type is required here, not UP.
            _expression_in_awaitStatement1086 = new BitSet(new ulong[] { 0, 2 });
            _Identifier_in_awaitStatement1090 = new BitSet(new ulong[] { 8 });
            _expr_in_expression1113 = new BitSet(new ulong[] { 2 });
            _CEXPR_in_expression1122 = new BitSet(new ulong[] { 4 });
            // A bare expr ends the expression rule, hence { 2 } above. In the CEXPR form each expr
            // is followed by the expression-start set plus UP, so the list holds any number of
            // items and closes with UP.
            _expr_in_expression1129 = new BitSet(new ulong[] { 17638385606654789368UL, 5547732689853834306UL, 24853UL });
            _leftHandSideExpression_in_expr1153 = new BitSet(new ulong[] { 2 });
            _ASSIGN_in_expr1166 = new BitSet(new ulong[] { 4 });
            // Each binary and compound-assignment node has two children. After the first expr, the
            // expression-start set without UP requires a right operand. After the second, only UP
            // may close the node. This pair of sets repeats for every such operator down to MOD.
            _expr_in_expr1170 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1174 = new BitSet(new ulong[] { 8 });
            _MULASS_in_expr1185 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1189 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1193 = new BitSet(new ulong[] { 8 });
            _DIVASS_in_expr1204 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1208 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1212 = new BitSet(new ulong[] { 8 });
            _MODASS_in_expr1223 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1227 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1231 = new BitSet(new ulong[] { 8 });
            _ADDASS_in_expr1242 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1246 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1250 = new BitSet(new ulong[] { 8 });
            _SUBASS_in_expr1261 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1265 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1269 = new BitSet(new ulong[] { 8 });
            _SHLASS_in_expr1280 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1284 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1288 = new BitSet(new ulong[] { 8 });
            _SHRASS_in_expr1299 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1303 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1307 = new BitSet(new ulong[] { 8 });
            _SHUASS_in_expr1318 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1322 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1326 = new BitSet(new ulong[] { 8 });
            _ANDASS_in_expr1337 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1341 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1345 = new BitSet(new ulong[] { 8 });
            _XORASS_in_expr1356 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1360 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1364 = new BitSet(new ulong[] { 8 });
            _ORASS_in_expr1375 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1380 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1384 = new BitSet(new ulong[] { 8 });
            _QUE_in_expr1399 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1403 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            // The conditional node has three children, so two expression-start sets in a row come
            // before the final UP.
            _expr_in_expr1407 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1411 = new BitSet(new ulong[] { 8 });
            _LOR_in_expr1427 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1438 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1442 = new BitSet(new ulong[] { 8 });
            _LAND_in_expr1453 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1463 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1467 = new BitSet(new ulong[] { 8 });
            _AND_in_expr1482 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1493 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1497 = new BitSet(new ulong[] { 8 });
            _OR_in_expr1508 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1520 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1524 = new BitSet(new ulong[] { 8 });
            _XOR_in_expr1535 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1546 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1550 = new BitSet(new ulong[] { 8 });
            _EQ_in_expr1565 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1577 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1581 = new BitSet(new ulong[] { 8 });
            _NEQ_in_expr1592 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1603 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1607 = new BitSet(new ulong[] { 8 });
            _SAME_in_expr1618 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1628 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1632 = new BitSet(new ulong[] { 8 });
            _NSAME_in_expr1643 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1652 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1656 = new BitSet(new ulong[] { 8 });
            _LT_in_expr1671 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1683 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1687 = new BitSet(new ulong[] { 8 });
            _GT_in_expr1698 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1710 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1714 = new BitSet(new ulong[] { 8 });
            _LTE_in_expr1725 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1736 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1740 = new BitSet(new ulong[] { 8 });
            _GTE_in_expr1751 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1762 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1766 = new BitSet(new ulong[] { 8 });
            _INSTANCEOF_in_expr1777 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1781 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1785 = new BitSet(new ulong[] { 8 });
            _IN_in_expr1796 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1808 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1812 = new BitSet(new ulong[] { 8 });
            _SHL_in_expr1827 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1838 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1842 = new BitSet(new ulong[] { 8 });
            _SHR_in_expr1853 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1864 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1868 = new BitSet(new ulong[] { 8 });
            _SHU_in_expr1879 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1890 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1894 = new BitSet(new ulong[] { 8 });
            _ADD_in_expr1909 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1920 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1924 = new BitSet(new ulong[] { 8 });
            _SUB_in_expr1935 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1946 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1950 = new BitSet(new ulong[] { 8 });
            _MUL_in_expr1965 = new BitSet(new ulong[] { 4 });
            _expr_in_expr1976 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr1980 = new BitSet(new ulong[] { 8 });
            _DIV_in_expr1991 = new BitSet(new ulong[] { 4 });
            _expr_in_expr2002 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr2006 = new BitSet(new ulong[] { 8 });
            _MOD_in_expr2017 = new BitSet(new ulong[] { 4 });
            _expr_in_expr2028 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_expr2032 = new BitSet(new ulong[] { 8 });
            _DELETE_in_expr2047 = new BitSet(new ulong[] { 4 });
            // Unary and prefix or postfix nodes have one child, so their single expr is followed
            // directly by UP.
            _expr_in_expr2051 = new BitSet(new ulong[] { 8 });
            _VOID_in_expr2062 = new BitSet(new ulong[] { 4 });
            _expr_in_expr2068 = new BitSet(new ulong[] { 8 });
            _TYPEOF_in_expr2079 = new BitSet(new ulong[] { 4 });
            _expr_in_expr2083 = new BitSet(new ulong[] { 8 });
            _INC_in_expr2094 = new BitSet(new ulong[] { 4 });
            _expr_in_expr2101 = new BitSet(new ulong[] { 8 });
            _DEC_in_expr2112 = new BitSet(new ulong[] { 4 });
            _expr_in_expr2119 = new BitSet(new ulong[] { 8 });
            _POS_in_expr2130 = new BitSet(new ulong[] { 4 });
            _expr_in_expr2137 = new BitSet(new ulong[] { 8 });
            _NEG_in_expr2148 = new BitSet(new ulong[] { 4 });
            _expr_in_expr2155 = new BitSet(new ulong[] { 8 });
            _INV_in_expr2166 = new BitSet(new ulong[] { 4 });
            _expr_in_expr2173 = new BitSet(new ulong[] { 8 });
            _NOT_in_expr2184 = new BitSet(new ulong[] { 4 });
            _expr_in_expr2191 = new BitSet(new ulong[] { 8 });
            _PINC_in_expr2206 = new BitSet(new ulong[] { 4 });
            _expr_in_expr2212 = new BitSet(new ulong[] { 8 });
            _PDEC_in_expr2223 = new BitSet(new ulong[] { 4 });
            _expr_in_expr2229 = new BitSet(new ulong[] { 8 });
            // Each left-hand-side alternative is the whole rule, so only end of rule may follow
            // it.
            _primaryExpression_in_leftHandSideExpression2250 = new BitSet(new ulong[] { 2 });
            _newExpression_in_leftHandSideExpression2260 = new BitSet(new ulong[] { 2 });
            _functionExpression_in_leftHandSideExpression2274 = new BitSet(new ulong[] { 2 });
            _callExpression_in_leftHandSideExpression2283 = new BitSet(new ulong[] { 2 });
            _memberExpression_in_leftHandSideExpression2296 = new BitSet(new ulong[] { 2 });
            _NEW_in_newExpression2322 = new BitSet(new ulong[] { 4 });
            // 264 = 256 + 8. After the constructed expression the new node may close with UP or go
            // on with the bit-8 type. That type alone follows a function name and a call target,
            // so here it is optional.
            _leftHandSideExpression_in_newExpression2326 = new BitSet(new ulong[] { 264 });
            _ARGS_in_newExpression2332 = new BitSet(new ulong[] { 4 });
            // Argument expressions repeat: expression-start plus UP lets the argument list hold
            // any number of items before it closes.
            _expr_in_newExpression2339 = new BitSet(new ulong[] { 17638385606654789368UL, 5547732689853834306UL, 24853UL });
            _FUNCTION_in_functionExpression2374 = new BitSet(new ulong[] { 4 });
            // A function name is followed only by the bit-8 type. Each parameter is followed by {
            // 8, 2 }, bits 3 and 65, so either another bit-65 token or UP comes next; the body
            // block then closes the node.
            _Identifier_in_functionExpression2378 = new BitSet(new ulong[] { 256 });
            _ARGS_in_functionExpression2383 = new BitSet(new ulong[] { 4 });
            _Identifier_in_functionExpression2388 = new BitSet(new ulong[] { 8, 2 });
            _block_in_functionExpression2398 = new BitSet(new ulong[] { 8 });
            _FUNCTIONDECLARATION_in_functionDeclaration2424 = new BitSet(new ulong[] { 4 });
            _Identifier_in_functionDeclaration2428 = new BitSet(new ulong[] { 256 });
            _ARGS_in_functionDeclaration2432 = new BitSet(new ulong[] { 4 });
            _Identifier_in_functionDeclaration2437 = new BitSet(new ulong[] { 8, 2 });
            _block_in_functionDeclaration2447 = new BitSet(new ulong[] { 8 });
            _CALL_in_callExpression2473 = new BitSet(new ulong[] { 4 });
            _leftHandSideExpression_in_callExpression2477 = new BitSet(new ulong[] { 256 });
            _ARGS_in_callExpression2481 = new BitSet(new ulong[] { 4 });
            // As with new, call arguments repeat until UP.
            _expr_in_callExpression2486 = new BitSet(new ulong[] { 17638385606654789368UL, 5547732689853834306UL, 24853UL });
            _BYINDEX_in_memberExpression2514 = new BitSet(new ulong[] { 4 });
            _leftHandSideExpression_in_memberExpression2518 = new BitSet(new ulong[] { 17638385606656886512UL, 5547732689853834306UL, 24853UL });
            _expression_in_memberExpression2522 = new BitSet(new ulong[] { 8 });
            _BYFIELD_in_memberExpression2533 = new BitSet(new ulong[] { 4 });
            // This is the same one-bit set used after the await expression. A field access must
            // name exactly one bit-65 token before UP.
            _leftHandSideExpression_in_memberExpression2537 = new BitSet(new ulong[] { 0, 2 });
            _Identifier_in_memberExpression2539 = new BitSet(new ulong[] { 8 });
            _Identifier_in_primaryExpression2558 = new BitSet(new ulong[] { 2 });
            _literal_in_primaryExpression2567 = new BitSet(new ulong[] { 2 });
            _PAREXPR_in_primaryExpression2575 = new BitSet(new ulong[] { 4 });
            _expression_in_primaryExpression2579 = new BitSet(new ulong[] { 8 });
            // Literal tokens are leaves that end their rule, so they are followed by bit 1 and
            // never DOWN.
            _THIS_in_literal2597 = new BitSet(new ulong[] { 2 });
            _NULL_in_literal2604 = new BitSet(new ulong[] { 2 });
            _booleanLiteral_in_literal2613 = new BitSet(new ulong[] { 2 });
            _numericLiteral_in_literal2622 = new BitSet(new ulong[] { 2 });
            _StringLiteral_in_literal2629 = new BitSet(new ulong[] { 2 });
            _RegularExpressionLiteral_in_literal2636 = new BitSet(new ulong[] { 2 });
            _arrayLiteral_in_literal2645 = new BitSet(new ulong[] { 2 });
            _objectLiteral_in_literal2654 = new BitSet(new ulong[] { 2 });
            _TRUE_in_booleanLiteral2671 = new BitSet(new ulong[] { 2 });
            _FALSE_in_booleanLiteral2679 = new BitSet(new ulong[] { 2 });
            _DecimalLiteral_in_numericLiteral2696 = new BitSet(new ulong[] { 2 });
            _OctalIntegerLiteral_in_numericLiteral2708 = new BitSet(new ulong[] { 2 });
            _HexIntegerLiteral_in_numericLiteral2715 = new BitSet(new ulong[] { 2 });
            _ARRAY_in_arrayLiteral2741 = new BitSet(new ulong[] { 4 });
            _ITEM_in_arrayLiteral2747 = new BitSet(new ulong[] { 4 });
            _expr_in_arrayLiteral2753 = new BitSet(new ulong[] { 8 });
            _OBJECT_in_objectLiteral2787 = new BitSet(new ulong[] { 4 });
            _NAMEDVALUE_in_objectLiteral2793 = new BitSet(new ulong[] { 4 });
            // In each named value, the property name must be followed by its value, so the
            // expression-start set is used without UP. The value then ends the subtree.
            _propertyName_in_objectLiteral2797 = new BitSet(new ulong[] { 17638385606654789360UL, 5547732689853834306UL, 24853UL });
            _expr_in_objectLiteral2801 = new BitSet(new ulong[] { 8 });
            _Identifier_in_propertyName2827 = new BitSet(new ulong[] { 2 });
            _StringLiteral_in_propertyName2840 = new BitSet(new ulong[] { 2 });
            // Property names are leaves that end the propertyName rule, hence { 2 }.
            _numericLiteral_in_propertyName2852 = new BitSet(new ulong[] { 2 });
        }
    }
}
