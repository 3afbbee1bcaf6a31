using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary   = System.Collections.IDictionary;
using Hashtable     = System.Collections.Hashtable;


using Antlr.Runtime.Tree;
public partial class ES3Walker : global::Antlr.Runtime.Tree.TreeParser {
    private static partial class Follow {
        /// <summary>
        /// Each field is a follow set for the ANTLR runtime: the token types that may come after
        /// one element matched at one point in a rule. The name reads as element, "in", rule, then
        /// a number that tells apart several uses of the same element in one rule. Each set is
        /// pushed before a sub-rule call and used to resynchronise after a mismatch, so a set that
        /// is too small or too large changes where error recovery stops.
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
        /// The SEMIC entry is the only token in the statement rule matched directly rather than
        /// through a sub-rule.
        /// </summary>
        public static readonly BitSet _SEMIC_in_statement232;
        /// <summary>
        /// A block and each statement inside it have separate follow points. What may follow one
        /// nested statement differs from what may follow the block as a whole.
        /// </summary>
        public static readonly BitSet _BLOCK_in_block261;
        public static readonly BitSet _statement_in_block266;
        /// <summary>
        /// The variable declaration has two Identifier follow sets. One is for a bare name, and the
        /// other is for a name under ASSIGN that is followed by an initialiser expr. Their numbers
        /// must stay paired with the branch that uses them.
        /// </summary>
        public static readonly BitSet _VAR_in_variableDeclaration297;
        public static readonly BitSet _Identifier_in_variableDeclaration303;
        public static readonly BitSet _ASSIGN_in_variableDeclaration311;
        public static readonly BitSet _Identifier_in_variableDeclaration315;
        public static readonly BitSet _expr_in_variableDeclaration319;
        public static readonly BitSet _IF_in_ifStatement347;
        public static readonly BitSet _expression_in_ifStatement351;
        /// <summary>
        /// The if statement has two statement sets, one for the then branch and one for the
        /// optional else branch. They are told apart only by their numbers.
        /// </summary>
        public static readonly BitSet _statement_in_ifStatement355;
        public static readonly BitSet _statement_in_ifStatement359;
        public static readonly BitSet _DO_in_doStatement381;
        public static readonly BitSet _statement_in_doStatement385;
        public static readonly BitSet _expression_in_doStatement389;
        public static readonly BitSet _WHILE_in_whileStatement410;
        public static readonly BitSet _expression_in_whileStatement414;
        public static readonly BitSet _statement_in_whileStatement418;
        /// <summary>
        /// The for rule has two shapes: FORSTEP with init, test and update clauses, and FORITER
        /// with a target and an iterated clause. Each shape keeps its own statement follow set for
        /// the loop body.
        /// </summary>
        public static readonly BitSet _FOR_in_forStatement440;
        public static readonly BitSet _FORSTEP_in_forStatement454;
        public static readonly BitSet _exprOptClause_in_forStatement462;
        /// <summary>
        /// The init position of FORSTEP may hold either an optional expression clause or a variable
        /// declaration, so both have a set at this point.
        /// </summary>
        public static readonly BitSet _variableDeclaration_in_forStatement470;
        /// <summary>
        /// These two exprOptClause sets are the test and update positions. They follow each other
        /// in this order inside FORSTEP.
        /// </summary>
        public static readonly BitSet _exprOptClause_in_forStatement478;
        public static readonly BitSet _exprOptClause_in_forStatement482;
        public static readonly BitSet _statement_in_forStatement488;
        public static readonly BitSet _FORITER_in_forStatement502;
        /// <summary>
        /// The FORITER target is either an EXPR wrapping an Identifier or a VAR wrapping an
        /// Identifier. Each wrapper and its inner Identifier have their own set.
        /// </summary>
        public static readonly BitSet _EXPR_in_forStatement510;
        public static readonly BitSet _Identifier_in_forStatement514;
        public static readonly BitSet _VAR_in_forStatement522;
        public static readonly BitSet _Identifier_in_forStatement526;
        public static readonly BitSet _exprClause_in_forStatement536;
        public static readonly BitSet _statement_in_forStatement542;
        /// <summary>
        /// exprOptClause and exprClause both wrap an expression under EXPR. The separate rules keep
        /// the optional and required forms apart.
        /// </summary>
        public static readonly BitSet _EXPR_in_exprOptClause567;
        public static readonly BitSet _expression_in_exprOptClause571;
        public static readonly BitSet _EXPR_in_exprClause593;
        public static readonly BitSet _expression_in_exprClause597;
        public static readonly BitSet _CONTINUE_in_continueStatement618;
        /// <summary>
        /// The Identifier after CONTINUE or BREAK is the optional label, so this set also matters
        /// when no label is present.
        /// </summary>
        public static readonly BitSet _Identifier_in_continueStatement622;
        public static readonly BitSet _BREAK_in_breakStatement644;
        public static readonly BitSet _Identifier_in_breakStatement648;
        public static readonly BitSet _RETURN_in_returnStatement670;
        /// <summary>
        /// The return expression is optional, as the separate RETURN and expression sets show.
        /// </summary>
        public static readonly BitSet _expression_in_returnStatement675;
        public static readonly BitSet _WITH_in_withStatement697;
        public static readonly BitSet _expression_in_withStatement701;
        public static readonly BitSet _statement_in_withStatement705;
        public static readonly BitSet _LABELLED_in_labelledStatement726;
        public static readonly BitSet _Identifier_in_labelledStatement728;
        public static readonly BitSet _statement_in_labelledStatement732;
        public static readonly BitSet _SWITCH_in_switchStatement758;
        public static readonly BitSet _expression_in_switchStatement764;
        /// <summary>
        /// The default and case clauses under SWITCH have separate sets because they may come in
        /// either order among the clauses.
        /// </summary>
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
        /// <summary>
        /// The catch and finally sets are separate because a try may carry either one or both after
        /// its block.
        /// </summary>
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
        /// <summary>
        /// The await rule has an expression set and an Identifier set, so it matches both an
        /// expression and a name.
        /// </summary>
        public static readonly BitSet _Identifier_in_awaitStatement1090;
        /// <summary>
        /// Expression is either a single expr or a CEXPR node holding several expr children. The
        /// two expr sets belong to those two branches.
        /// </summary>
        public static readonly BitSet _expr_in_expression1113;
        public static readonly BitSet _CEXPR_in_expression1122;
        public static readonly BitSet _expr_in_expression1129;
        /// <summary>
        /// Assignment and binary operators each own two expr sets, for the left and right operands
        /// in order. Swapping them would recover at the wrong operand.
        /// </summary>
        public static readonly BitSet _leftHandSideExpression_in_expr1153;
        public static readonly BitSet _ASSIGN_in_expr1166;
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
        /// The QUE node has three expr sets, for the condition, the true value and the false value,
        /// in that order.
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
        /// <summary>
        /// Each unary and update operator owns one expr set for its single operand. PINC and PDEC
        /// are separate from INC and DEC, so their operand sets do not mix.
        /// </summary>
        public static readonly BitSet _DELETE_in_expr2047;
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
        /// A left-hand-side expression is one of primary, new, function, call or member
        /// expressions. Each alternative keeps its own set at this rule.
        /// </summary>
        public static readonly BitSet _primaryExpression_in_leftHandSideExpression2250;
        public static readonly BitSet _newExpression_in_leftHandSideExpression2260;
        public static readonly BitSet _functionExpression_in_leftHandSideExpression2274;
        public static readonly BitSet _callExpression_in_leftHandSideExpression2283;
        public static readonly BitSet _memberExpression_in_leftHandSideExpression2296;
        public static readonly BitSet _NEW_in_newExpression2322;
        public static readonly BitSet _leftHandSideExpression_in_newExpression2326;
        /// <summary>
        /// After the callee of NEW, ARGS holds the argument exprs. The argument list may be empty,
        /// so the ARGS set also covers the case with no expr.
        /// </summary>
        public static readonly BitSet _ARGS_in_newExpression2332;
        public static readonly BitSet _expr_in_newExpression2339;
        /// <summary>
        /// The function expression has an optional name Identifier before ARGS. The function
        /// declaration requires that name, yet both keep separate Identifier sets for the name and
        /// for each parameter.
        /// </summary>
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
        /// <summary>
        /// BYINDEX pairs an object with an index expression, while BYFIELD pairs an object with an
        /// Identifier.
        /// </summary>
        public static readonly BitSet _BYINDEX_in_memberExpression2514;
        public static readonly BitSet _leftHandSideExpression_in_memberExpression2518;
        public static readonly BitSet _expression_in_memberExpression2522;
        public static readonly BitSet _BYFIELD_in_memberExpression2533;
        public static readonly BitSet _leftHandSideExpression_in_memberExpression2537;
        public static readonly BitSet _Identifier_in_memberExpression2539;
        /// <summary>
        /// A primary expression is an Identifier, a literal or a PAREXPR-wrapped expression.
        /// </summary>
        public static readonly BitSet _Identifier_in_primaryExpression2558;
        public static readonly BitSet _literal_in_primaryExpression2567;
        public static readonly BitSet _PAREXPR_in_primaryExpression2575;
        public static readonly BitSet _expression_in_primaryExpression2579;
        public static readonly BitSet _THIS_in_literal2597;
        public static readonly BitSet _NULL_in_literal2604;
        public static readonly BitSet _booleanLiteral_in_literal2613;
        public static readonly BitSet _numericLiteral_in_literal2622;
        public static readonly BitSet _StringLiteral_in_literal2629;
        public static readonly BitSet _RegularExpressionLiteral_in_literal2636;
        public static readonly BitSet _arrayLiteral_in_literal2645;
        public static readonly BitSet _objectLiteral_in_literal2654;
        public static readonly BitSet _TRUE_in_booleanLiteral2671;
        public static readonly BitSet _FALSE_in_booleanLiteral2679;
        /// <summary>
        /// Numeric literals come in three token kinds: decimal, octal integer and hex integer. The
        /// numericLiteral rule is reused by propertyName.
        /// </summary>
        public static readonly BitSet _DecimalLiteral_in_numericLiteral2696;
        public static readonly BitSet _OctalIntegerLiteral_in_numericLiteral2708;
        public static readonly BitSet _HexIntegerLiteral_in_numericLiteral2715;
        /// <summary>
        /// Array literals nest each element under ITEM. Object literals nest each entry under
        /// NAMEDVALUE, as a propertyName followed by an expr.
        /// </summary>
        public static readonly BitSet _ARRAY_in_arrayLiteral2741;
        public static readonly BitSet _ITEM_in_arrayLiteral2747;
        public static readonly BitSet _expr_in_arrayLiteral2753;
        public static readonly BitSet _OBJECT_in_objectLiteral2787;
        public static readonly BitSet _NAMEDVALUE_in_objectLiteral2793;
        public static readonly BitSet _propertyName_in_objectLiteral2797;
        public static readonly BitSet _expr_in_objectLiteral2801;
        /// <summary>
        /// A property name may be an Identifier, a string literal or a numeric literal.
        /// </summary>
        public static readonly BitSet _Identifier_in_propertyName2827;
        public static readonly BitSet _StringLiteral_in_propertyName2840;
        public static readonly BitSet _numericLiteral_in_propertyName2852;
    }
}
