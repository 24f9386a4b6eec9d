using System;
using System.Runtime.CompilerServices;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using Antlr4.Runtime.Sharpen;
using Antlr4.Runtime.Tree;
using IToken = Antlr4.Runtime.IToken;

using System.CodeDom.Compiler;
using System.Diagnostics.Contracts;

using IParseTreeListener = Antlr4.Runtime.Tree.IParseTreeListener;

namespace org.ReDSL.Parser {
/// <summary>
/// This interface defines a complete listener for a parse tree produced by
/// <see cref="ReDSLParser"/>.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.2")]
[System.CLSCompliant(false)]
public interface IReDSLParserListener : IParseTreeListener {
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.parse"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterParse([NotNull] ReDSLParser.ParseContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.parse"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitParse([NotNull] ReDSLParser.ParseContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.fileDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterFileDecl([NotNull] ReDSLParser.FileDeclContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.fileDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitFileDecl([NotNull] ReDSLParser.FileDeclContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.packageDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterPackageDecl([NotNull] ReDSLParser.PackageDeclContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.packageDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitPackageDecl([NotNull] ReDSLParser.PackageDeclContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.requirementDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterRequirementDecl([NotNull] ReDSLParser.RequirementDeclContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.requirementDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitRequirementDecl([NotNull] ReDSLParser.RequirementDeclContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.exampleDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterExampleDecl([NotNull] ReDSLParser.ExampleDeclContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.exampleDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitExampleDecl([NotNull] ReDSLParser.ExampleDeclContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.rationaleDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterRationaleDecl([NotNull] ReDSLParser.RationaleDeclContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.rationaleDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitRationaleDecl([NotNull] ReDSLParser.RationaleDeclContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.referenceDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterReferenceDecl([NotNull] ReDSLParser.ReferenceDeclContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.referenceDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitReferenceDecl([NotNull] ReDSLParser.ReferenceDeclContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.runningText"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterRunningText([NotNull] ReDSLParser.RunningTextContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.runningText"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitRunningText([NotNull] ReDSLParser.RunningTextContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.parameterBlock"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterParameterBlock([NotNull] ReDSLParser.ParameterBlockContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.parameterBlock"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitParameterBlock([NotNull] ReDSLParser.ParameterBlockContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.paramDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterParamDecl([NotNull] ReDSLParser.ParamDeclContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.paramDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitParamDecl([NotNull] ReDSLParser.ParamDeclContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.stringParamDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterStringParamDecl([NotNull] ReDSLParser.StringParamDeclContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.stringParamDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitStringParamDecl([NotNull] ReDSLParser.StringParamDeclContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.idParamDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterIdParamDecl([NotNull] ReDSLParser.IdParamDeclContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.idParamDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitIdParamDecl([NotNull] ReDSLParser.IdParamDeclContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.numericParamDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterNumericParamDecl([NotNull] ReDSLParser.NumericParamDeclContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.numericParamDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitNumericParamDecl([NotNull] ReDSLParser.NumericParamDeclContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.boolParamDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterBoolParamDecl([NotNull] ReDSLParser.BoolParamDeclContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.boolParamDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitBoolParamDecl([NotNull] ReDSLParser.BoolParamDeclContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.idListParamDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterIdListParamDecl([NotNull] ReDSLParser.IdListParamDeclContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.idListParamDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitIdListParamDecl([NotNull] ReDSLParser.IdListParamDeclContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.mathModeExpression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterMathModeExpression([NotNull] ReDSLParser.MathModeExpressionContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.mathModeExpression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitMathModeExpression([NotNull] ReDSLParser.MathModeExpressionContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.documentDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterDocumentDecl([NotNull] ReDSLParser.DocumentDeclContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.documentDecl"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitDocumentDecl([NotNull] ReDSLParser.DocumentDeclContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.packageRef"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterPackageRef([NotNull] ReDSLParser.PackageRefContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.packageRef"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitPackageRef([NotNull] ReDSLParser.PackageRefContext context);
	/// <summary>
	/// Enter a parse tree produced by <see cref="ReDSLParser.fileRef"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void EnterFileRef([NotNull] ReDSLParser.FileRefContext context);
	/// <summary>
	/// Exit a parse tree produced by <see cref="ReDSLParser.fileRef"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	void ExitFileRef([NotNull] ReDSLParser.FileRefContext context);
}
} // namespace org.ReDSL.Parser
