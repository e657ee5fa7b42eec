namespace JalsaTor;
using EvlatroParser = SalemParser;
using Antlr4.Runtime.Misc;
using IErrorNode = Antlr4.Runtime.Tree.IErrorNode;
using ITerminalNode = Antlr4.Runtime.Tree.ITerminalNode;
using IToken = Antlr4.Runtime.IToken;
using ParserRuleContext = Antlr4.Runtime.ParserRuleContext;

/// <summary>
/// This class provides an empty implementation of <see cref="IEvlatroListener"/>,
/// which can be extended to create a listener which only needs to handle a subset
/// of the available methods.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.6.6")]
[System.CLSCompliant(false)]
public class EvlatroBaseListener : ISalemListener {
	/// <summary>
	/// Enter a parse tree produced by the <c>ParenthizedExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterParenthizedExpression([NotNull] EvlatroParser.ParenthizedExpressionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>ParenthizedExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitParenthizedExpression([NotNull] EvlatroParser.ParenthizedExpressionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>MulOpExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMulOpExpression([NotNull] EvlatroParser.MulOpExpressionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>MulOpExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMulOpExpression([NotNull] EvlatroParser.MulOpExpressionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>ConstantExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterConstantExpression([NotNull] EvlatroParser.ConstantExpressionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>ConstantExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitConstantExpression([NotNull] EvlatroParser.ConstantExpressionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>IdentifierExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIdentifierExpression([NotNull] EvlatroParser.IdentifierExpressionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>IdentifierExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIdentifierExpression([NotNull] EvlatroParser.IdentifierExpressionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>NotExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterNotExpression([NotNull] EvlatroParser.NotExpressionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>NotExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitNotExpression([NotNull] EvlatroParser.NotExpressionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>GetPropExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterGetPropExpression([NotNull] EvlatroParser.GetPropExpressionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>GetPropExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitGetPropExpression([NotNull] EvlatroParser.GetPropExpressionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>GetArrayExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterGetArrayExpression([NotNull] EvlatroParser.GetArrayExpressionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>GetArrayExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitGetArrayExpression([NotNull] EvlatroParser.GetArrayExpressionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>FunctionDefExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFunctionDefExpression([NotNull] EvlatroParser.FunctionDefExpressionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>FunctionDefExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFunctionDefExpression([NotNull] EvlatroParser.FunctionDefExpressionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>CmpExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCmpExpression([NotNull] EvlatroParser.CmpExpressionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>CmpExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCmpExpression([NotNull] EvlatroParser.CmpExpressionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>CreateObjectExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCreateObjectExpression([NotNull] EvlatroParser.CreateObjectExpressionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>CreateObjectExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCreateObjectExpression([NotNull] EvlatroParser.CreateObjectExpressionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>AddOpExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAddOpExpression([NotNull] EvlatroParser.AddOpExpressionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>AddOpExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAddOpExpression([NotNull] EvlatroParser.AddOpExpressionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>FunctionCallExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFunctionCallExpression([NotNull] EvlatroParser.FunctionCallExpressionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>FunctionCallExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFunctionCallExpression([NotNull] EvlatroParser.FunctionCallExpressionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by the <c>BoolOpExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterBoolOpExpression([NotNull] EvlatroParser.BoolOpExpressionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by the <c>BoolOpExpression</c>
	/// labeled alternative in <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitBoolOpExpression([NotNull] EvlatroParser.BoolOpExpressionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.include_filename"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterInclude_filename([NotNull] EvlatroParser.Include_filenameContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.include_filename"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitInclude_filename([NotNull] EvlatroParser.Include_filenameContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.include_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterInclude_statement([NotNull] EvlatroParser.Include_statementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.include_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitInclude_statement([NotNull] EvlatroParser.Include_statementContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.program"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterProgram([NotNull] EvlatroParser.ProgramContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.program"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitProgram([NotNull] EvlatroParser.ProgramContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.line"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLine([NotNull] EvlatroParser.LineContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.line"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLine([NotNull] EvlatroParser.LineContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterStatement([NotNull] EvlatroParser.StatementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitStatement([NotNull] EvlatroParser.StatementContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.classDef"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterClassDef([NotNull] EvlatroParser.ClassDefContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.classDef"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitClassDef([NotNull] EvlatroParser.ClassDefContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.prop"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterProp([NotNull] EvlatroParser.PropContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.prop"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitProp([NotNull] EvlatroParser.PropContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.createObject"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCreateObject([NotNull] EvlatroParser.CreateObjectContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.createObject"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCreateObject([NotNull] EvlatroParser.CreateObjectContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.classFunctionCall"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterClassFunctionCall([NotNull] EvlatroParser.ClassFunctionCallContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.classFunctionCall"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitClassFunctionCall([NotNull] EvlatroParser.ClassFunctionCallContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.ifBlock"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIfBlock([NotNull] EvlatroParser.IfBlockContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.ifBlock"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIfBlock([NotNull] EvlatroParser.IfBlockContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.return_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterReturn_statement([NotNull] EvlatroParser.Return_statementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.return_statement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitReturn_statement([NotNull] EvlatroParser.Return_statementContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.elseIfBlock"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterElseIfBlock([NotNull] EvlatroParser.ElseIfBlockContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.elseIfBlock"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitElseIfBlock([NotNull] EvlatroParser.ElseIfBlockContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.whileBlock"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterWhileBlock([NotNull] EvlatroParser.WhileBlockContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.whileBlock"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitWhileBlock([NotNull] EvlatroParser.WhileBlockContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.assignment"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAssignment([NotNull] EvlatroParser.AssignmentContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.assignment"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAssignment([NotNull] EvlatroParser.AssignmentContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.assignArray"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAssignArray([NotNull] EvlatroParser.AssignArrayContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.assignArray"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAssignArray([NotNull] EvlatroParser.AssignArrayContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.getArray"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterGetArray([NotNull] EvlatroParser.GetArrayContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.getArray"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitGetArray([NotNull] EvlatroParser.GetArrayContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.setProp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSetProp([NotNull] EvlatroParser.SetPropContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.setProp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSetProp([NotNull] EvlatroParser.SetPropContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.getProp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterGetProp([NotNull] EvlatroParser.GetPropContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.getProp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitGetProp([NotNull] EvlatroParser.GetPropContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.block"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterBlock([NotNull] EvlatroParser.BlockContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.block"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitBlock([NotNull] EvlatroParser.BlockContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.functionCall"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFunctionCall([NotNull] EvlatroParser.FunctionCallContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.functionCall"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFunctionCall([NotNull] EvlatroParser.FunctionCallContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.functionDef"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFunctionDef([NotNull] EvlatroParser.FunctionDefContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.functionDef"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFunctionDef([NotNull] EvlatroParser.FunctionDefContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterExpression([NotNull] EvlatroParser.ExpressionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.expression"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitExpression([NotNull] EvlatroParser.ExpressionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.constant"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterConstant([NotNull] EvlatroParser.ConstantContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.constant"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitConstant([NotNull] EvlatroParser.ConstantContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.mulOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMulOp([NotNull] EvlatroParser.MulOpContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.mulOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMulOp([NotNull] EvlatroParser.MulOpContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.addOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAddOp([NotNull] EvlatroParser.AddOpContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.addOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAddOp([NotNull] EvlatroParser.AddOpContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.boolOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterBoolOp([NotNull] EvlatroParser.BoolOpContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.boolOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitBoolOp([NotNull] EvlatroParser.BoolOpContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="EvlatroParser.cmpOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCmpOp([NotNull] EvlatroParser.CmpOpContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="EvlatroParser.cmpOp"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCmpOp([NotNull] EvlatroParser.CmpOpContext context) { }

	/// <summary>
	/// The default implementation does nothing.
	/// </summary>
	/// <inheritdoc/>
	public virtual void EnterEveryRule([NotNull] ParserRuleContext context) { }
	/// <summary>
	/// The default implementation does nothing.
	/// </summary>
	/// <inheritdoc/>
	public virtual void ExitEveryRule([NotNull] ParserRuleContext context) { }
	/// <summary>
	/// The default implementation does nothing.
	/// </summary>
	/// <inheritdoc/>
	public virtual void VisitTerminal([NotNull] ITerminalNode node) { }
	/// <summary>
	/// The default implementation does nothing.
	/// </summary>
	/// <inheritdoc/>
	public virtual void VisitErrorNode([NotNull] IErrorNode node) { }
}
