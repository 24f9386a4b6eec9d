using System;
using System.IO;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;
using System.CodeDom.Compiler;

namespace org.ReDSL.Parser {
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.2")]
[System.CLSCompliant(false)]
public class ReDSLParser : Antlr4.Runtime.Parser {
	protected static DFA[] decisionToDFA;
	protected static PredictionContextCache sharedContextCache = new PredictionContextCache();
	public const int
		FILE_KEYWORD=1, BLOCK_START=2, BLOCK_END=3, PACKAGE_KEYWORD=4, ID_STR=5, 
		WS=6, REQ_DEF=7, DOCUMENT_KEYWORD=8, VERSION_INFO_KEYWORD=9, GLOSSARY_KEYWORD=10, 
		LOCAL_KEYWORD=11, GLOBAL_KEYWORD=12, PARAM_START=13, TEXT_START=14, REQ_DEF_WS=15, 
		TEXT_CLOSE=16, TEXT_COMMENT=17, TEXT_WS=18, TEXT_LINE_BREAK=19, TEXT_NEXT_PARA=20, 
		TEXT_EXAMPLE_MARKER=21, TEXT_RATIO_MARKER=22, TEXT_REF_MARKER=23, TEXT_RE_ID_REF=24, 
		TEXT_URI=25, TEXT_TERM_REF=26, TEXT_START_MATH=27, TEXT_ESC_SEQ=28, TEXT_CONTENT=29, 
		PARAM_CLOSE=30, PARAM_ID=31, PARAM_EQUALS=32, PARAM_STRING=33, PARAM_ID_LIST_START=34, 
		PARAM_ID_LIST_SEP=35, PARAM_ID_LIST_END=36, PARAM_BOOL=37, PARAM_NUMBER=38, 
		PARAM_WS=39, MATH_CLOSE=40, MATH_ESC_SEQ=41, MATH_CONTENT=42;
	public const int
		RULE_parse = 0, RULE_fileDecl = 1, RULE_packageDecl = 2, RULE_requirementDecl = 3, 
		RULE_exampleDecl = 4, RULE_rationaleDecl = 5, RULE_referenceDecl = 6, RULE_runningText = 7, 
		RULE_parameterBlock = 8, RULE_paramDecl = 9, RULE_stringParamDecl = 10, 
		RULE_idParamDecl = 11, RULE_numericParamDecl = 12, RULE_boolParamDecl = 13, 
		RULE_idListParamDecl = 14, RULE_mathModeExpression = 15, RULE_documentDecl = 16, 
		RULE_packageRef = 17, RULE_fileRef = 18;
	public static readonly string[] ruleNames = {
		"parse", "fileDecl", "packageDecl", "requirementDecl", "exampleDecl", 
		"rationaleDecl", "referenceDecl", "runningText", "parameterBlock", "paramDecl", 
		"stringParamDecl", "idParamDecl", "numericParamDecl", "boolParamDecl", 
		"idListParamDecl", "mathModeExpression", "documentDecl", "packageRef", 
		"fileRef"
	};

	private static readonly string[] _LiteralNames = {
		null, "'file'", null, null, "'package'", null, null, null, "'document'", 
		"'version-info'", "'glossary'", "'local'", "'global'", "'['", null, null, 
		null, null, null, null, null, null, null, null, null, null, null, null, 
		null, null, "']'", null, "'='", null, null, "','"
	};
	private static readonly string[] _SymbolicNames = {
		null, "FILE_KEYWORD", "BLOCK_START", "BLOCK_END", "PACKAGE_KEYWORD", "ID_STR", 
		"WS", "REQ_DEF", "DOCUMENT_KEYWORD", "VERSION_INFO_KEYWORD", "GLOSSARY_KEYWORD", 
		"LOCAL_KEYWORD", "GLOBAL_KEYWORD", "PARAM_START", "TEXT_START", "REQ_DEF_WS", 
		"TEXT_CLOSE", "TEXT_COMMENT", "TEXT_WS", "TEXT_LINE_BREAK", "TEXT_NEXT_PARA", 
		"TEXT_EXAMPLE_MARKER", "TEXT_RATIO_MARKER", "TEXT_REF_MARKER", "TEXT_RE_ID_REF", 
		"TEXT_URI", "TEXT_TERM_REF", "TEXT_START_MATH", "TEXT_ESC_SEQ", "TEXT_CONTENT", 
		"PARAM_CLOSE", "PARAM_ID", "PARAM_EQUALS", "PARAM_STRING", "PARAM_ID_LIST_START", 
		"PARAM_ID_LIST_SEP", "PARAM_ID_LIST_END", "PARAM_BOOL", "PARAM_NUMBER", 
		"PARAM_WS", "MATH_CLOSE", "MATH_ESC_SEQ", "MATH_CONTENT"
	};
	public static readonly IVocabulary DefaultVocabulary = new Vocabulary(_LiteralNames, _SymbolicNames);

	[NotNull]
	public override IVocabulary Vocabulary
	{
		get
		{
			return DefaultVocabulary;
		}
	}

	public override string GrammarFileName { get { return "ReDSLParser.g4"; } }

	public override string[] RuleNames { get { return ruleNames; } }

	public override string SerializedAtn { get { return new string(_serializedATN); } }

	static ReDSLParser() {
		decisionToDFA = new DFA[_ATN.NumberOfDecisions];
		for (int i = 0; i < _ATN.NumberOfDecisions; i++) {
			decisionToDFA[i] = new DFA(_ATN.GetDecisionState(i), i);
		}
	}

		public ReDSLParser(ITokenStream input) : this(input, Console.Out, Console.Error) { }

		public ReDSLParser(ITokenStream input, TextWriter output, TextWriter errorOutput)
		: base(input, output, errorOutput)
	{
		Interpreter = new ParserATNSimulator(this, _ATN, decisionToDFA, sharedContextCache);
	}

	public class ParseContext : ParserRuleContext {
		public ParseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_parse; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterParse(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitParse(this);
		}
		public FileDeclContext[] fileDecl() {
			return GetRuleContexts<FileDeclContext>();
		}
		public FileDeclContext fileDecl(int i) {
			return GetRuleContext<FileDeclContext>(i);
		}
		public PackageDeclContext[] packageDecl() {
			return GetRuleContexts<PackageDeclContext>();
		}
		public PackageDeclContext packageDecl(int i) {
			return GetRuleContext<PackageDeclContext>(i);
		}
		public RequirementDeclContext[] requirementDecl() {
			return GetRuleContexts<RequirementDeclContext>();
		}
		public RequirementDeclContext requirementDecl(int i) {
			return GetRuleContext<RequirementDeclContext>(i);
		}
	}

	[RuleVersion(0)]
	public ParseContext parse() {
		ParseContext _localctx = new ParseContext(Context, State);
		EnterRule(_localctx, 0, RULE_parse);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 49;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case FILE_KEYWORD:
				{
				State = 39;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				do {
					{
					{
					State = 38; fileDecl();
					}
					}
					State = 41;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				} while ( _la==FILE_KEYWORD );
				}
				break;
			case PACKAGE_KEYWORD:
			case REQ_DEF:
				{
				State = 45;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				do {
					{
					State = 45;
					ErrorHandler.Sync(this);
					switch (TokenStream.LA(1)) {
					case PACKAGE_KEYWORD:
						{
						State = 43;
						packageDecl();
						}
						break;
					case REQ_DEF:
						{
						State = 44;
						requirementDecl();
						}
						break;
					default:
						throw new NoViableAltException(this);
					}
					}
					State = 47;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				} while ( _la==PACKAGE_KEYWORD || _la==REQ_DEF );
				}
				break;
			default:
				break;
			}
			Match(Eof);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class FileDeclContext : ParserRuleContext {
		public FileDeclContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_fileDecl; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterFileDecl(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitFileDecl(this);
		}
		public ITerminalNode FILE_KEYWORD() { return GetToken(ReDSLParser.FILE_KEYWORD, 0); }
		public ITerminalNode ID_STR() { return GetToken(ReDSLParser.ID_STR, 0); }
		public ITerminalNode BLOCK_START() { return GetToken(ReDSLParser.BLOCK_START, 0); }
		public ITerminalNode BLOCK_END() { return GetToken(ReDSLParser.BLOCK_END, 0); }
		public PackageDeclContext[] packageDecl() {
			return GetRuleContexts<PackageDeclContext>();
		}
		public PackageDeclContext packageDecl(int i) {
			return GetRuleContext<PackageDeclContext>(i);
		}
		public RequirementDeclContext[] requirementDecl() {
			return GetRuleContexts<RequirementDeclContext>();
		}
		public RequirementDeclContext requirementDecl(int i) {
			return GetRuleContext<RequirementDeclContext>(i);
		}
		public DocumentDeclContext[] documentDecl() {
			return GetRuleContexts<DocumentDeclContext>();
		}
		public DocumentDeclContext documentDecl(int i) {
			return GetRuleContext<DocumentDeclContext>(i);
		}
	}

	[RuleVersion(0)]
	public FileDeclContext fileDecl() {
		FileDeclContext _localctx = new FileDeclContext(Context, State);
		EnterRule(_localctx, 2, RULE_fileDecl);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 51; Match(FILE_KEYWORD);
			State = 52; Match(ID_STR);
			State = 53; Match(BLOCK_START);
			State = 59;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			while (((_la) & ~0x3f) == 0 && ((1L << _la) & ((1L << PACKAGE_KEYWORD) | (1L << REQ_DEF) | (1L << DOCUMENT_KEYWORD))) != 0) {
				{
				State = 57;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case PACKAGE_KEYWORD:
					{
					State = 54; packageDecl();
					}
					break;
				case REQ_DEF:
					{
					State = 55; requirementDecl();
					}
					break;
				case DOCUMENT_KEYWORD:
					{
					State = 56; documentDecl();
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				}
				State = 61;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			State = 62; Match(BLOCK_END);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class PackageDeclContext : ParserRuleContext {
		public PackageDeclContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_packageDecl; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterPackageDecl(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitPackageDecl(this);
		}
		public ITerminalNode PACKAGE_KEYWORD() { return GetToken(ReDSLParser.PACKAGE_KEYWORD, 0); }
		public ITerminalNode ID_STR() { return GetToken(ReDSLParser.ID_STR, 0); }
	}

	[RuleVersion(0)]
	public PackageDeclContext packageDecl() {
		PackageDeclContext _localctx = new PackageDeclContext(Context, State);
		EnterRule(_localctx, 4, RULE_packageDecl);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 64; Match(PACKAGE_KEYWORD);
			State = 65; Match(ID_STR);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class RequirementDeclContext : ParserRuleContext {
		public RequirementDeclContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_requirementDecl; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterRequirementDecl(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitRequirementDecl(this);
		}
		public ITerminalNode REQ_DEF() { return GetToken(ReDSLParser.REQ_DEF, 0); }
		public ITerminalNode TEXT_START() { return GetToken(ReDSLParser.TEXT_START, 0); }
		public ITerminalNode TEXT_CLOSE() { return GetToken(ReDSLParser.TEXT_CLOSE, 0); }
		public ParameterBlockContext parameterBlock() {
			return GetRuleContext<ParameterBlockContext>(0);
		}
		public ITerminalNode[] TEXT_NEXT_PARA() { return GetTokens(ReDSLParser.TEXT_NEXT_PARA); }
		public ITerminalNode TEXT_NEXT_PARA(int i) {
			return GetToken(ReDSLParser.TEXT_NEXT_PARA, i);
		}
		public RunningTextContext[] runningText() {
			return GetRuleContexts<RunningTextContext>();
		}
		public RunningTextContext runningText(int i) {
			return GetRuleContext<RunningTextContext>(i);
		}
		public ExampleDeclContext[] exampleDecl() {
			return GetRuleContexts<ExampleDeclContext>();
		}
		public ExampleDeclContext exampleDecl(int i) {
			return GetRuleContext<ExampleDeclContext>(i);
		}
		public RationaleDeclContext[] rationaleDecl() {
			return GetRuleContexts<RationaleDeclContext>();
		}
		public RationaleDeclContext rationaleDecl(int i) {
			return GetRuleContext<RationaleDeclContext>(i);
		}
		public ReferenceDeclContext[] referenceDecl() {
			return GetRuleContexts<ReferenceDeclContext>();
		}
		public ReferenceDeclContext referenceDecl(int i) {
			return GetRuleContext<ReferenceDeclContext>(i);
		}
	}

	[RuleVersion(0)]
	public RequirementDeclContext requirementDecl() {
		RequirementDeclContext _localctx = new RequirementDeclContext(Context, State);
		EnterRule(_localctx, 6, RULE_requirementDecl);
		int _la;
		int _alt;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 67; Match(REQ_DEF);
			State = 69;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==PARAM_START) {
				{
				State = 68; parameterBlock();
				}
			}

			State = 71; Match(TEXT_START);
			State = 73;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,7,Context) ) {
			case 1:
				{
				State = 72; Match(TEXT_NEXT_PARA);
				}
				break;
			}
			State = 86;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (((_la) & ~0x3f) == 0 && ((1L << _la) & ((1L << TEXT_COMMENT) | (1L << TEXT_WS) | (1L << TEXT_LINE_BREAK) | (1L << TEXT_RE_ID_REF) | (1L << TEXT_URI) | (1L << TEXT_TERM_REF) | (1L << TEXT_START_MATH) | (1L << TEXT_ESC_SEQ) | (1L << TEXT_CONTENT))) != 0) {
				{
				State = 75; runningText();
				State = 83;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,9,Context);
				while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
					if ( _alt==1 ) {
						{
						State = 81;
						ErrorHandler.Sync(this);
						switch (TokenStream.LA(1)) {
						case TEXT_EXAMPLE_MARKER:
							{
							State = 76; exampleDecl();
							}
							break;
						case TEXT_RATIO_MARKER:
							{
							State = 77; rationaleDecl();
							}
							break;
						case TEXT_REF_MARKER:
							{
							State = 78; referenceDecl();
							}
							break;
						case TEXT_NEXT_PARA:
							{
							State = 79; Match(TEXT_NEXT_PARA);
							State = 80; runningText();
							}
							break;
						default:
							throw new NoViableAltException(this);
						}
						} 
					}
					State = 85;
					ErrorHandler.Sync(this);
					_alt = Interpreter.AdaptivePredict(TokenStream,9,Context);
				}
				}
			}

			State = 89;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==TEXT_NEXT_PARA) {
				{
				State = 88; Match(TEXT_NEXT_PARA);
				}
			}

			State = 91; Match(TEXT_CLOSE);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class ExampleDeclContext : ParserRuleContext {
		public ExampleDeclContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_exampleDecl; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterExampleDecl(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitExampleDecl(this);
		}
		public ITerminalNode TEXT_EXAMPLE_MARKER() { return GetToken(ReDSLParser.TEXT_EXAMPLE_MARKER, 0); }
		public RunningTextContext runningText() {
			return GetRuleContext<RunningTextContext>(0);
		}
	}

	[RuleVersion(0)]
	public ExampleDeclContext exampleDecl() {
		ExampleDeclContext _localctx = new ExampleDeclContext(Context, State);
		EnterRule(_localctx, 8, RULE_exampleDecl);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 93; Match(TEXT_EXAMPLE_MARKER);
			State = 94; runningText();
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class RationaleDeclContext : ParserRuleContext {
		public RationaleDeclContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_rationaleDecl; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterRationaleDecl(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitRationaleDecl(this);
		}
		public ITerminalNode TEXT_RATIO_MARKER() { return GetToken(ReDSLParser.TEXT_RATIO_MARKER, 0); }
		public RunningTextContext runningText() {
			return GetRuleContext<RunningTextContext>(0);
		}
	}

	[RuleVersion(0)]
	public RationaleDeclContext rationaleDecl() {
		RationaleDeclContext _localctx = new RationaleDeclContext(Context, State);
		EnterRule(_localctx, 10, RULE_rationaleDecl);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 96; Match(TEXT_RATIO_MARKER);
			State = 97; runningText();
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class ReferenceDeclContext : ParserRuleContext {
		public ReferenceDeclContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_referenceDecl; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterReferenceDecl(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitReferenceDecl(this);
		}
		public ITerminalNode TEXT_REF_MARKER() { return GetToken(ReDSLParser.TEXT_REF_MARKER, 0); }
		public RunningTextContext runningText() {
			return GetRuleContext<RunningTextContext>(0);
		}
	}

	[RuleVersion(0)]
	public ReferenceDeclContext referenceDecl() {
		ReferenceDeclContext _localctx = new ReferenceDeclContext(Context, State);
		EnterRule(_localctx, 12, RULE_referenceDecl);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 99; Match(TEXT_REF_MARKER);
			State = 100; runningText();
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class RunningTextContext : ParserRuleContext {
		public RunningTextContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_runningText; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterRunningText(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitRunningText(this);
		}
		public ITerminalNode[] TEXT_CONTENT() { return GetTokens(ReDSLParser.TEXT_CONTENT); }
		public ITerminalNode TEXT_CONTENT(int i) {
			return GetToken(ReDSLParser.TEXT_CONTENT, i);
		}
		public ITerminalNode[] TEXT_ESC_SEQ() { return GetTokens(ReDSLParser.TEXT_ESC_SEQ); }
		public ITerminalNode TEXT_ESC_SEQ(int i) {
			return GetToken(ReDSLParser.TEXT_ESC_SEQ, i);
		}
		public ITerminalNode[] TEXT_RE_ID_REF() { return GetTokens(ReDSLParser.TEXT_RE_ID_REF); }
		public ITerminalNode TEXT_RE_ID_REF(int i) {
			return GetToken(ReDSLParser.TEXT_RE_ID_REF, i);
		}
		public ITerminalNode[] TEXT_TERM_REF() { return GetTokens(ReDSLParser.TEXT_TERM_REF); }
		public ITerminalNode TEXT_TERM_REF(int i) {
			return GetToken(ReDSLParser.TEXT_TERM_REF, i);
		}
		public ITerminalNode[] TEXT_COMMENT() { return GetTokens(ReDSLParser.TEXT_COMMENT); }
		public ITerminalNode TEXT_COMMENT(int i) {
			return GetToken(ReDSLParser.TEXT_COMMENT, i);
		}
		public ITerminalNode[] TEXT_URI() { return GetTokens(ReDSLParser.TEXT_URI); }
		public ITerminalNode TEXT_URI(int i) {
			return GetToken(ReDSLParser.TEXT_URI, i);
		}
		public ITerminalNode[] TEXT_WS() { return GetTokens(ReDSLParser.TEXT_WS); }
		public ITerminalNode TEXT_WS(int i) {
			return GetToken(ReDSLParser.TEXT_WS, i);
		}
		public ITerminalNode[] TEXT_LINE_BREAK() { return GetTokens(ReDSLParser.TEXT_LINE_BREAK); }
		public ITerminalNode TEXT_LINE_BREAK(int i) {
			return GetToken(ReDSLParser.TEXT_LINE_BREAK, i);
		}
		public MathModeExpressionContext[] mathModeExpression() {
			return GetRuleContexts<MathModeExpressionContext>();
		}
		public MathModeExpressionContext mathModeExpression(int i) {
			return GetRuleContext<MathModeExpressionContext>(i);
		}
	}

	[RuleVersion(0)]
	public RunningTextContext runningText() {
		RunningTextContext _localctx = new RunningTextContext(Context, State);
		EnterRule(_localctx, 14, RULE_runningText);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 111;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			do {
				{
				State = 111;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case TEXT_CONTENT:
					{
					State = 102; Match(TEXT_CONTENT);
					}
					break;
				case TEXT_ESC_SEQ:
					{
					State = 103; Match(TEXT_ESC_SEQ);
					}
					break;
				case TEXT_RE_ID_REF:
					{
					State = 104; Match(TEXT_RE_ID_REF);
					}
					break;
				case TEXT_TERM_REF:
					{
					State = 105; Match(TEXT_TERM_REF);
					}
					break;
				case TEXT_COMMENT:
					{
					State = 106; Match(TEXT_COMMENT);
					}
					break;
				case TEXT_URI:
					{
					State = 107; Match(TEXT_URI);
					}
					break;
				case TEXT_WS:
					{
					State = 108; Match(TEXT_WS);
					}
					break;
				case TEXT_LINE_BREAK:
					{
					State = 109; Match(TEXT_LINE_BREAK);
					}
					break;
				case TEXT_START_MATH:
					{
					State = 110; mathModeExpression();
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				}
				State = 113;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			} while ( ((_la) & ~0x3f) == 0 && ((1L << _la) & ((1L << TEXT_COMMENT) | (1L << TEXT_WS) | (1L << TEXT_LINE_BREAK) | (1L << TEXT_RE_ID_REF) | (1L << TEXT_URI) | (1L << TEXT_TERM_REF) | (1L << TEXT_START_MATH) | (1L << TEXT_ESC_SEQ) | (1L << TEXT_CONTENT))) != 0 );
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class ParameterBlockContext : ParserRuleContext {
		public ParameterBlockContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_parameterBlock; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterParameterBlock(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitParameterBlock(this);
		}
		public ITerminalNode PARAM_START() { return GetToken(ReDSLParser.PARAM_START, 0); }
		public ITerminalNode PARAM_CLOSE() { return GetToken(ReDSLParser.PARAM_CLOSE, 0); }
		public ParamDeclContext[] paramDecl() {
			return GetRuleContexts<ParamDeclContext>();
		}
		public ParamDeclContext paramDecl(int i) {
			return GetRuleContext<ParamDeclContext>(i);
		}
	}

	[RuleVersion(0)]
	public ParameterBlockContext parameterBlock() {
		ParameterBlockContext _localctx = new ParameterBlockContext(Context, State);
		EnterRule(_localctx, 16, RULE_parameterBlock);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 115; Match(PARAM_START);
			State = 119;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			while (_la==PARAM_ID) {
				{
				{
				State = 116; paramDecl();
				}
				}
				State = 121;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			State = 122; Match(PARAM_CLOSE);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class ParamDeclContext : ParserRuleContext {
		public ParamDeclContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_paramDecl; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterParamDecl(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitParamDecl(this);
		}
		public StringParamDeclContext stringParamDecl() {
			return GetRuleContext<StringParamDeclContext>(0);
		}
		public IdParamDeclContext idParamDecl() {
			return GetRuleContext<IdParamDeclContext>(0);
		}
		public NumericParamDeclContext numericParamDecl() {
			return GetRuleContext<NumericParamDeclContext>(0);
		}
		public BoolParamDeclContext boolParamDecl() {
			return GetRuleContext<BoolParamDeclContext>(0);
		}
		public IdListParamDeclContext idListParamDecl() {
			return GetRuleContext<IdListParamDeclContext>(0);
		}
	}

	[RuleVersion(0)]
	public ParamDeclContext paramDecl() {
		ParamDeclContext _localctx = new ParamDeclContext(Context, State);
		EnterRule(_localctx, 18, RULE_paramDecl);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 129;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,15,Context) ) {
			case 1:
				{
				State = 124; stringParamDecl();
				}
				break;
			case 2:
				{
				State = 125; idParamDecl();
				}
				break;
			case 3:
				{
				State = 126; numericParamDecl();
				}
				break;
			case 4:
				{
				State = 127; boolParamDecl();
				}
				break;
			case 5:
				{
				State = 128; idListParamDecl();
				}
				break;
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class StringParamDeclContext : ParserRuleContext {
		public StringParamDeclContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_stringParamDecl; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterStringParamDecl(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitStringParamDecl(this);
		}
		public ITerminalNode PARAM_ID() { return GetToken(ReDSLParser.PARAM_ID, 0); }
		public ITerminalNode PARAM_EQUALS() { return GetToken(ReDSLParser.PARAM_EQUALS, 0); }
		public ITerminalNode PARAM_STRING() { return GetToken(ReDSLParser.PARAM_STRING, 0); }
	}

	[RuleVersion(0)]
	public StringParamDeclContext stringParamDecl() {
		StringParamDeclContext _localctx = new StringParamDeclContext(Context, State);
		EnterRule(_localctx, 20, RULE_stringParamDecl);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 131; Match(PARAM_ID);
			State = 132; Match(PARAM_EQUALS);
			State = 133; Match(PARAM_STRING);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class IdParamDeclContext : ParserRuleContext {
		public IdParamDeclContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_idParamDecl; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterIdParamDecl(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitIdParamDecl(this);
		}
		public ITerminalNode[] PARAM_ID() { return GetTokens(ReDSLParser.PARAM_ID); }
		public ITerminalNode PARAM_ID(int i) {
			return GetToken(ReDSLParser.PARAM_ID, i);
		}
		public ITerminalNode PARAM_EQUALS() { return GetToken(ReDSLParser.PARAM_EQUALS, 0); }
	}

	[RuleVersion(0)]
	public IdParamDeclContext idParamDecl() {
		IdParamDeclContext _localctx = new IdParamDeclContext(Context, State);
		EnterRule(_localctx, 22, RULE_idParamDecl);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 135; Match(PARAM_ID);
			State = 136; Match(PARAM_EQUALS);
			State = 137; Match(PARAM_ID);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class NumericParamDeclContext : ParserRuleContext {
		public NumericParamDeclContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_numericParamDecl; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterNumericParamDecl(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitNumericParamDecl(this);
		}
		public ITerminalNode PARAM_ID() { return GetToken(ReDSLParser.PARAM_ID, 0); }
		public ITerminalNode PARAM_EQUALS() { return GetToken(ReDSLParser.PARAM_EQUALS, 0); }
		public ITerminalNode PARAM_NUMBER() { return GetToken(ReDSLParser.PARAM_NUMBER, 0); }
	}

	[RuleVersion(0)]
	public NumericParamDeclContext numericParamDecl() {
		NumericParamDeclContext _localctx = new NumericParamDeclContext(Context, State);
		EnterRule(_localctx, 24, RULE_numericParamDecl);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 139; Match(PARAM_ID);
			State = 140; Match(PARAM_EQUALS);
			State = 141; Match(PARAM_NUMBER);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class BoolParamDeclContext : ParserRuleContext {
		public BoolParamDeclContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_boolParamDecl; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterBoolParamDecl(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitBoolParamDecl(this);
		}
		public ITerminalNode PARAM_ID() { return GetToken(ReDSLParser.PARAM_ID, 0); }
		public ITerminalNode PARAM_EQUALS() { return GetToken(ReDSLParser.PARAM_EQUALS, 0); }
		public ITerminalNode PARAM_BOOL() { return GetToken(ReDSLParser.PARAM_BOOL, 0); }
	}

	[RuleVersion(0)]
	public BoolParamDeclContext boolParamDecl() {
		BoolParamDeclContext _localctx = new BoolParamDeclContext(Context, State);
		EnterRule(_localctx, 26, RULE_boolParamDecl);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 143; Match(PARAM_ID);
			State = 146;
			ErrorHandler.Sync(this);
			if (TokenStream.LA(1)==PARAM_EQUALS) {
				{
				State = 144; Match(PARAM_EQUALS);
				State = 145; Match(PARAM_BOOL);
				}
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class IdListParamDeclContext : ParserRuleContext {
		public IdListParamDeclContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_idListParamDecl; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterIdListParamDecl(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitIdListParamDecl(this);
		}
		public ITerminalNode[] PARAM_ID() { return GetTokens(ReDSLParser.PARAM_ID); }
		public ITerminalNode PARAM_ID(int i) {
			return GetToken(ReDSLParser.PARAM_ID, i);
		}
		public ITerminalNode PARAM_EQUALS() { return GetToken(ReDSLParser.PARAM_EQUALS, 0); }
		public ITerminalNode PARAM_ID_LIST_START() { return GetToken(ReDSLParser.PARAM_ID_LIST_START, 0); }
		public ITerminalNode PARAM_ID_LIST_END() { return GetToken(ReDSLParser.PARAM_ID_LIST_END, 0); }
		public ITerminalNode[] PARAM_ID_LIST_SEP() { return GetTokens(ReDSLParser.PARAM_ID_LIST_SEP); }
		public ITerminalNode PARAM_ID_LIST_SEP(int i) {
			return GetToken(ReDSLParser.PARAM_ID_LIST_SEP, i);
		}
	}

	[RuleVersion(0)]
	public IdListParamDeclContext idListParamDecl() {
		IdListParamDeclContext _localctx = new IdListParamDeclContext(Context, State);
		EnterRule(_localctx, 28, RULE_idListParamDecl);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 148; Match(PARAM_ID);
			State = 149; Match(PARAM_EQUALS);
			State = 150; Match(PARAM_ID_LIST_START);
			State = 151; Match(PARAM_ID);
			State = 156;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			while (_la==PARAM_ID_LIST_SEP) {
				{
				{
				State = 152; Match(PARAM_ID_LIST_SEP);
				State = 153; Match(PARAM_ID);
				}
				}
				State = 158;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			State = 159; Match(PARAM_ID_LIST_END);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class MathModeExpressionContext : ParserRuleContext {
		public MathModeExpressionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_mathModeExpression; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterMathModeExpression(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitMathModeExpression(this);
		}
		public ITerminalNode TEXT_START_MATH() { return GetToken(ReDSLParser.TEXT_START_MATH, 0); }
		public ITerminalNode MATH_CLOSE() { return GetToken(ReDSLParser.MATH_CLOSE, 0); }
		public ITerminalNode[] MATH_ESC_SEQ() { return GetTokens(ReDSLParser.MATH_ESC_SEQ); }
		public ITerminalNode MATH_ESC_SEQ(int i) {
			return GetToken(ReDSLParser.MATH_ESC_SEQ, i);
		}
		public ITerminalNode[] MATH_CONTENT() { return GetTokens(ReDSLParser.MATH_CONTENT); }
		public ITerminalNode MATH_CONTENT(int i) {
			return GetToken(ReDSLParser.MATH_CONTENT, i);
		}
	}

	[RuleVersion(0)]
	public MathModeExpressionContext mathModeExpression() {
		MathModeExpressionContext _localctx = new MathModeExpressionContext(Context, State);
		EnterRule(_localctx, 30, RULE_mathModeExpression);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 161; Match(TEXT_START_MATH);
			State = 165;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			while (_la==MATH_ESC_SEQ || _la==MATH_CONTENT) {
				{
				{
				State = 162;
				_la = TokenStream.LA(1);
				if ( !(_la==MATH_ESC_SEQ || _la==MATH_CONTENT) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
					Consume();
				}
				}
				}
				State = 167;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			State = 168; Match(MATH_CLOSE);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class DocumentDeclContext : ParserRuleContext {
		public DocumentDeclContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_documentDecl; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterDocumentDecl(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitDocumentDecl(this);
		}
		public ITerminalNode DOCUMENT_KEYWORD() { return GetToken(ReDSLParser.DOCUMENT_KEYWORD, 0); }
		public ITerminalNode ID_STR() { return GetToken(ReDSLParser.ID_STR, 0); }
		public ITerminalNode BLOCK_START() { return GetToken(ReDSLParser.BLOCK_START, 0); }
		public ITerminalNode BLOCK_END() { return GetToken(ReDSLParser.BLOCK_END, 0); }
		public PackageRefContext[] packageRef() {
			return GetRuleContexts<PackageRefContext>();
		}
		public PackageRefContext packageRef(int i) {
			return GetRuleContext<PackageRefContext>(i);
		}
		public ITerminalNode[] VERSION_INFO_KEYWORD() { return GetTokens(ReDSLParser.VERSION_INFO_KEYWORD); }
		public ITerminalNode VERSION_INFO_KEYWORD(int i) {
			return GetToken(ReDSLParser.VERSION_INFO_KEYWORD, i);
		}
		public ITerminalNode[] GLOSSARY_KEYWORD() { return GetTokens(ReDSLParser.GLOSSARY_KEYWORD); }
		public ITerminalNode GLOSSARY_KEYWORD(int i) {
			return GetToken(ReDSLParser.GLOSSARY_KEYWORD, i);
		}
		public ITerminalNode[] LOCAL_KEYWORD() { return GetTokens(ReDSLParser.LOCAL_KEYWORD); }
		public ITerminalNode LOCAL_KEYWORD(int i) {
			return GetToken(ReDSLParser.LOCAL_KEYWORD, i);
		}
		public ITerminalNode[] GLOBAL_KEYWORD() { return GetTokens(ReDSLParser.GLOBAL_KEYWORD); }
		public ITerminalNode GLOBAL_KEYWORD(int i) {
			return GetToken(ReDSLParser.GLOBAL_KEYWORD, i);
		}
	}

	[RuleVersion(0)]
	public DocumentDeclContext documentDecl() {
		DocumentDeclContext _localctx = new DocumentDeclContext(Context, State);
		EnterRule(_localctx, 32, RULE_documentDecl);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 170; Match(DOCUMENT_KEYWORD);
			State = 171; Match(ID_STR);
			State = 172; Match(BLOCK_START);
			State = 181;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			while (((_la) & ~0x3f) == 0 && ((1L << _la) & ((1L << PACKAGE_KEYWORD) | (1L << VERSION_INFO_KEYWORD) | (1L << GLOSSARY_KEYWORD))) != 0) {
				{
				State = 179;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case PACKAGE_KEYWORD:
					{
					State = 173; packageRef();
					}
					break;
				case VERSION_INFO_KEYWORD:
					{
					State = 174; Match(VERSION_INFO_KEYWORD);
					}
					break;
				case GLOSSARY_KEYWORD:
					{
					State = 175; Match(GLOSSARY_KEYWORD);
					State = 177;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==LOCAL_KEYWORD || _la==GLOBAL_KEYWORD) {
						{
						State = 176;
						_la = TokenStream.LA(1);
						if ( !(_la==LOCAL_KEYWORD || _la==GLOBAL_KEYWORD) ) {
						ErrorHandler.RecoverInline(this);
						}
						else {
							ErrorHandler.ReportMatch(this);
							Consume();
						}
						}
					}

					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				}
				State = 183;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			State = 184; Match(BLOCK_END);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class PackageRefContext : ParserRuleContext {
		public PackageRefContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_packageRef; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterPackageRef(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitPackageRef(this);
		}
		public ITerminalNode PACKAGE_KEYWORD() { return GetToken(ReDSLParser.PACKAGE_KEYWORD, 0); }
		public ITerminalNode ID_STR() { return GetToken(ReDSLParser.ID_STR, 0); }
		public ITerminalNode BLOCK_START() { return GetToken(ReDSLParser.BLOCK_START, 0); }
		public ITerminalNode BLOCK_END() { return GetToken(ReDSLParser.BLOCK_END, 0); }
		public FileRefContext[] fileRef() {
			return GetRuleContexts<FileRefContext>();
		}
		public FileRefContext fileRef(int i) {
			return GetRuleContext<FileRefContext>(i);
		}
	}

	[RuleVersion(0)]
	public PackageRefContext packageRef() {
		PackageRefContext _localctx = new PackageRefContext(Context, State);
		EnterRule(_localctx, 34, RULE_packageRef);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 186; Match(PACKAGE_KEYWORD);
			State = 187; Match(ID_STR);
			State = 196;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==BLOCK_START) {
				{
				State = 188; Match(BLOCK_START);
				State = 192;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==FILE_KEYWORD) {
					{
					{
					State = 189; fileRef();
					}
					}
					State = 194;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				State = 195; Match(BLOCK_END);
				}
			}

			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class FileRefContext : ParserRuleContext {
		public FileRefContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_fileRef; } }
		public override void EnterRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.EnterFileRef(this);
		}
		public override void ExitRule(IParseTreeListener listener) {
			IReDSLParserListener typedListener = listener as IReDSLParserListener;
			if (typedListener != null) typedListener.ExitFileRef(this);
		}
		public ITerminalNode FILE_KEYWORD() { return GetToken(ReDSLParser.FILE_KEYWORD, 0); }
		public ITerminalNode ID_STR() { return GetToken(ReDSLParser.ID_STR, 0); }
	}

	[RuleVersion(0)]
	public FileRefContext fileRef() {
		FileRefContext _localctx = new FileRefContext(Context, State);
		EnterRule(_localctx, 36, RULE_fileRef);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 198; Match(FILE_KEYWORD);
			State = 199; Match(ID_STR);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	private static char[] _serializedATN = {
		'\u0003', '悋', 'Ꜫ', '脳', '맭', '䅼', '㯧', '瞆', '奤', '\u0003', ',', 'Ì', '\u0004', '\u0002', '\t', '\u0002', '\u0004', '\u0003', '\t', '\u0003', '\u0004', '\u0004', '\t', '\u0004', '\u0004', '\u0005', '\t', '\u0005', '\u0004', '\u0006', '\t', '\u0006', '\u0004', '\u0007', '\t', '\u0007', '\u0004', '\u0008', '\t', '\u0008', '\u0004', '\t', '\t', '\t', '\u0004', '\n', '\t', '\n', '\u0004', '\u000B', '\t', '\u000B', '\u0004', '\u000C', '\t', '\u000C', '\u0004', '\r', '\t', '\r', '\u0004', '\u000E', '\t', '\u000E', '\u0004', '\u000F', '\t', '\u000F', '\u0004', '\u0010', '\t', '\u0010', '\u0004', '\u0011', '\t', '\u0011', '\u0004', '\u0012', '\t', '\u0012', '\u0004', '\u0013', '\t', '\u0013', '\u0004', '\u0014', '\t', '\u0014', 
		'\u0003', '\u0002', '\u0006', '\u0002', '*', '\n', '\u0002', '\r', '\u0002', '\u000E', '\u0002', '+', '\u0003', '\u0002', '\u0003', '\u0002', '\u0006', '\u0002', '0', '\n', '\u0002', '\r', '\u0002', '\u000E', '\u0002', '1', '\u0005', '\u0002', '4', '\n', '\u0002', '\u0003', '\u0003', '\u0003', '\u0003', '\u0003', '\u0003', '\u0003', '\u0003', '\u0003', '\u0003', '\u0003', '\u0003', '\u0007', '\u0003', '<', '\n', '\u0003', '\u000C', '\u0003', '\u000E', '\u0003', '?', '\u000B', '\u0003', '\u0003', '\u0003', '\u0003', '\u0003', '\u0003', '\u0004', '\u0003', '\u0004', '\u0003', '\u0004', '\u0003', '\u0005', '\u0003', '\u0005', '\u0005', '\u0005', 'H', '\n', '\u0005', '\u0003', '\u0005', '\u0003', '\u0005', '\u0005', '\u0005', 'L', '\n', '\u0005', '\u0003', '\u0005', '\u0003', '\u0005', '\u0003', '\u0005', '\u0003', '\u0005', '\u0003', '\u0005', '\u0003', '\u0005', '\u0007', '\u0005', 'T', '\n', '\u0005', '\u000C', '\u0005', '\u000E', '\u0005', 'W', '\u000B', '\u0005', '\u0005', '\u0005', 'Y', '\n', '\u0005', '\u0003', '\u0005', '\u0005', '\u0005', '\\', '\n', '\u0005', '\u0003', '\u0005', '\u0003', '\u0005', 
		'\u0003', '\u0006', '\u0003', '\u0006', '\u0003', '\u0006', '\u0003', '\u0007', '\u0003', '\u0007', '\u0003', '\u0007', '\u0003', '\u0008', '\u0003', '\u0008', '\u0003', '\u0008', '\u0003', '\t', '\u0003', '\t', '\u0003', '\t', '\u0003', '\t', '\u0003', '\t', '\u0003', '\t', '\u0003', '\t', '\u0003', '\t', '\u0003', '\t', '\u0006', '\t', 'r', '\n', '\t', '\r', '\t', '\u000E', '\t', 's', '\u0003', '\n', '\u0003', '\n', '\u0007', '\n', 'x', '\n', '\n', '\u000C', '\n', '\u000E', '\n', '{', '\u000B', '\n', '\u0003', '\n', '\u0003', '\n', '\u0003', '\u000B', '\u0003', '\u000B', '\u0003', '\u000B', '\u0003', '\u000B', '\u0003', '\u000B', '\u0005', '\u000B', '\u0084', '\n', '\u000B', '\u0003', '\u000C', '\u0003', '\u000C', '\u0003', '\u000C', '\u0003', '\u000C', '\u0003', '\r', '\u0003', '\r', '\u0003', '\r', '\u0003', '\r', '\u0003', '\u000E', '\u0003', '\u000E', '\u0003', '\u000E', '\u0003', '\u000E', '\u0003', '\u000F', '\u0003', '\u000F', '\u0003', '\u000F', '\u0005', '\u000F', '\u0095', '\n', '\u000F', 
		'\u0003', '\u0010', '\u0003', '\u0010', '\u0003', '\u0010', '\u0003', '\u0010', '\u0003', '\u0010', '\u0003', '\u0010', '\u0007', '\u0010', '\u009D', '\n', '\u0010', '\u000C', '\u0010', '\u000E', '\u0010', '\u00A0', '\u000B', '\u0010', '\u0003', '\u0010', '\u0003', '\u0010', '\u0003', '\u0011', '\u0003', '\u0011', '\u0007', '\u0011', '¦', '\n', '\u0011', '\u000C', '\u0011', '\u000E', '\u0011', '©', '\u000B', '\u0011', '\u0003', '\u0011', '\u0003', '\u0011', '\u0003', '\u0012', '\u0003', '\u0012', '\u0003', '\u0012', '\u0003', '\u0012', '\u0003', '\u0012', '\u0003', '\u0012', '\u0003', '\u0012', '\u0005', '\u0012', '´', '\n', '\u0012', '\u0007', '\u0012', '¶', '\n', '\u0012', '\u000C', '\u0012', '\u000E', '\u0012', '¹', '\u000B', '\u0012', '\u0003', '\u0012', '\u0003', '\u0012', '\u0003', '\u0013', '\u0003', '\u0013', '\u0003', '\u0013', '\u0003', '\u0013', '\u0007', '\u0013', 'Á', '\n', '\u0013', '\u000C', '\u0013', '\u000E', '\u0013', 'Ä', '\u000B', '\u0013', '\u0003', '\u0013', '\u0005', '\u0013', 'Ç', '\n', '\u0013', '\u0003', '\u0014', '\u0003', '\u0014', '\u0003', '\u0014', '\u0003', '\u0014', 
		'\u0002', '\u0002', '\u0015', '\u0002', '\u0004', '\u0006', '\u0008', '\n', '\u000C', '\u000E', '\u0010', '\u0012', '\u0014', '\u0016', '\u0018', '\u001A', '\u001C', '\u001E', ' ', '"', '$', '&', '\u0002', '\u0004', '\u0003', '\u0002', '+', ',', '\u0003', '\u0002', '\r', '\u000E', '\u0002', 'ß', '\u0002', '3', '\u0003', '\u0002', '\u0002', '\u0002', '\u0004', '5', '\u0003', '\u0002', '\u0002', '\u0002', '\u0006', 'B', '\u0003', '\u0002', '\u0002', '\u0002', '\u0008', 'E', '\u0003', '\u0002', '\u0002', '\u0002', '\n', '_', '\u0003', '\u0002', '\u0002', '\u0002', '\u000C', 'b', '\u0003', '\u0002', '\u0002', '\u0002', '\u000E', 'e', '\u0003', '\u0002', '\u0002', '\u0002', '\u0010', 'q', '\u0003', '\u0002', '\u0002', '\u0002', '\u0012', 'u', '\u0003', '\u0002', '\u0002', '\u0002', '\u0014', '\u0083', '\u0003', '\u0002', '\u0002', '\u0002', '\u0016', '\u0085', '\u0003', '\u0002', '\u0002', '\u0002', '\u0018', '\u0089', '\u0003', '\u0002', '\u0002', '\u0002', '\u001A', '\u008D', '\u0003', '\u0002', '\u0002', '\u0002', '\u001C', '\u0091', '\u0003', '\u0002', '\u0002', '\u0002', '\u001E', '\u0096', '\u0003', '\u0002', '\u0002', '\u0002', ' ', '£', '\u0003', '\u0002', '\u0002', '\u0002', '"', '¬', '\u0003', '\u0002', '\u0002', '\u0002', '$', '¼', '\u0003', '\u0002', '\u0002', '\u0002', '&', 'È', '\u0003', '\u0002', '\u0002', '\u0002', 
		'(', '*', '\u0005', '\u0004', '\u0003', '\u0002', ')', '(', '\u0003', '\u0002', '\u0002', '\u0002', '*', '+', '\u0003', '\u0002', '\u0002', '\u0002', '+', ')', '\u0003', '\u0002', '\u0002', '\u0002', '+', ',', '\u0003', '\u0002', '\u0002', '\u0002', ',', '4', '\u0003', '\u0002', '\u0002', '\u0002', '-', '0', '\u0005', '\u0006', '\u0004', '\u0002', '.', '0', '\u0005', '\u0008', '\u0005', '\u0002', '/', '-', '\u0003', '\u0002', '\u0002', '\u0002', '/', '.', '\u0003', '\u0002', '\u0002', '\u0002', '0', '1', '\u0003', '\u0002', '\u0002', '\u0002', '1', '/', '\u0003', '\u0002', '\u0002', '\u0002', '1', '2', '\u0003', '\u0002', '\u0002', '\u0002', '2', '4', '\u0003', '\u0002', '\u0002', '\u0002', '3', ')', '\u0003', '\u0002', '\u0002', '\u0002', '3', '/', '\u0003', '\u0002', '\u0002', '\u0002', '3', '4', '\u0003', '\u0002', '\u0002', '\u0002', '4', '\u0003', '\u0003', '\u0002', '\u0002', '\u0002', '5', '6', '\u0007', '\u0003', '\u0002', '\u0002', '6', '7', '\u0007', '\u0007', '\u0002', '\u0002', '7', '=', '\u0007', '\u0004', '\u0002', '\u0002', '8', '<', '\u0005', '\u0006', '\u0004', '\u0002', '9', '<', '\u0005', '\u0008', '\u0005', '\u0002', ':', '<', '\u0005', '"', '\u0012', '\u0002', ';', '8', '\u0003', '\u0002', '\u0002', '\u0002', ';', '9', '\u0003', '\u0002', '\u0002', '\u0002', ';', ':', '\u0003', '\u0002', '\u0002', '\u0002', '<', '?', '\u0003', '\u0002', '\u0002', '\u0002', '=', ';', '\u0003', '\u0002', '\u0002', '\u0002', '=', '>', '\u0003', '\u0002', '\u0002', '\u0002', '>', '@', '\u0003', '\u0002', '\u0002', '\u0002', '?', '=', '\u0003', '\u0002', '\u0002', '\u0002', '@', 'A', '\u0007', '\u0005', '\u0002', '\u0002', 'A', '\u0005', '\u0003', '\u0002', '\u0002', '\u0002', 
		'B', 'C', '\u0007', '\u0006', '\u0002', '\u0002', 'C', 'D', '\u0007', '\u0007', '\u0002', '\u0002', 'D', '\u0007', '\u0003', '\u0002', '\u0002', '\u0002', 'E', 'G', '\u0007', '\t', '\u0002', '\u0002', 'F', 'H', '\u0005', '\u0012', '\n', '\u0002', 'G', 'F', '\u0003', '\u0002', '\u0002', '\u0002', 'G', 'H', '\u0003', '\u0002', '\u0002', '\u0002', 'H', 'I', '\u0003', '\u0002', '\u0002', '\u0002', 'I', 'K', '\u0007', '\u0010', '\u0002', '\u0002', 'J', 'L', '\u0007', '\u0016', '\u0002', '\u0002', 'K', 'J', '\u0003', '\u0002', '\u0002', '\u0002', 'K', 'L', '\u0003', '\u0002', '\u0002', '\u0002', 'L', 'X', '\u0003', '\u0002', '\u0002', '\u0002', 'M', 'U', '\u0005', '\u0010', '\t', '\u0002', 'N', 'T', '\u0005', '\n', '\u0006', '\u0002', 'O', 'T', '\u0005', '\u000C', '\u0007', '\u0002', 'P', 'T', '\u0005', '\u000E', '\u0008', '\u0002', 'Q', 'R', '\u0007', '\u0016', '\u0002', '\u0002', 'R', 'T', '\u0005', '\u0010', '\t', '\u0002', 'S', 'N', '\u0003', '\u0002', '\u0002', '\u0002', 'S', 'O', '\u0003', '\u0002', '\u0002', '\u0002', 'S', 'P', '\u0003', '\u0002', '\u0002', '\u0002', 'S', 'Q', '\u0003', '\u0002', '\u0002', '\u0002', 'T', 'W', '\u0003', '\u0002', '\u0002', '\u0002', 'U', 'S', '\u0003', '\u0002', '\u0002', '\u0002', 'U', 'V', '\u0003', '\u0002', '\u0002', '\u0002', 'V', 'Y', '\u0003', '\u0002', '\u0002', '\u0002', 'W', 'U', '\u0003', '\u0002', '\u0002', '\u0002', 'X', 'M', '\u0003', '\u0002', '\u0002', '\u0002', 'X', 'Y', '\u0003', '\u0002', '\u0002', '\u0002', 'Y', '[', '\u0003', '\u0002', '\u0002', '\u0002', 'Z', '\\', '\u0007', '\u0016', '\u0002', '\u0002', '[', 'Z', '\u0003', '\u0002', '\u0002', '\u0002', '[', '\\', '\u0003', '\u0002', '\u0002', '\u0002', '\\', ']', '\u0003', '\u0002', '\u0002', '\u0002', ']', '^', '\u0007', '\u0012', '\u0002', '\u0002', '^', '\t', '\u0003', '\u0002', '\u0002', '\u0002', 
		'_', '`', '\u0007', '\u0017', '\u0002', '\u0002', '`', 'a', '\u0005', '\u0010', '\t', '\u0002', 'a', '\u000B', '\u0003', '\u0002', '\u0002', '\u0002', 'b', 'c', '\u0007', '\u0018', '\u0002', '\u0002', 'c', 'd', '\u0005', '\u0010', '\t', '\u0002', 'd', '\r', '\u0003', '\u0002', '\u0002', '\u0002', 'e', 'f', '\u0007', '\u0019', '\u0002', '\u0002', 'f', 'g', '\u0005', '\u0010', '\t', '\u0002', 'g', '\u000F', '\u0003', '\u0002', '\u0002', '\u0002', 'h', 'r', '\u0007', '\u001F', '\u0002', '\u0002', 'i', 'r', '\u0007', '\u001E', '\u0002', '\u0002', 'j', 'r', '\u0007', '\u001A', '\u0002', '\u0002', 'k', 'r', '\u0007', '\u001C', '\u0002', '\u0002', 'l', 'r', '\u0007', '\u0013', '\u0002', '\u0002', 'm', 'r', '\u0007', '\u001B', '\u0002', '\u0002', 'n', 'r', '\u0007', '\u0014', '\u0002', '\u0002', 'o', 'r', '\u0007', '\u0015', '\u0002', '\u0002', 'p', 'r', '\u0005', ' ', '\u0011', '\u0002', 'q', 'h', '\u0003', '\u0002', '\u0002', '\u0002', 'q', 'i', '\u0003', '\u0002', '\u0002', '\u0002', 'q', 'j', '\u0003', '\u0002', '\u0002', '\u0002', 'q', 'k', '\u0003', '\u0002', '\u0002', '\u0002', 'q', 'l', '\u0003', '\u0002', '\u0002', '\u0002', 'q', 'm', '\u0003', '\u0002', '\u0002', '\u0002', 'q', 'n', '\u0003', '\u0002', '\u0002', '\u0002', 'q', 'o', '\u0003', '\u0002', '\u0002', '\u0002', 'q', 'p', '\u0003', '\u0002', '\u0002', '\u0002', 'r', 's', '\u0003', '\u0002', '\u0002', '\u0002', 's', 'q', '\u0003', '\u0002', '\u0002', '\u0002', 's', 't', '\u0003', '\u0002', '\u0002', '\u0002', 't', '\u0011', '\u0003', '\u0002', '\u0002', '\u0002', 
		'u', 'y', '\u0007', '\u000F', '\u0002', '\u0002', 'v', 'x', '\u0005', '\u0014', '\u000B', '\u0002', 'w', 'v', '\u0003', '\u0002', '\u0002', '\u0002', 'x', '{', '\u0003', '\u0002', '\u0002', '\u0002', 'y', 'w', '\u0003', '\u0002', '\u0002', '\u0002', 'y', 'z', '\u0003', '\u0002', '\u0002', '\u0002', 'z', '|', '\u0003', '\u0002', '\u0002', '\u0002', '{', 'y', '\u0003', '\u0002', '\u0002', '\u0002', '|', '}', '\u0007', ' ', '\u0002', '\u0002', '}', '\u0013', '\u0003', '\u0002', '\u0002', '\u0002', '~', '\u0084', '\u0005', '\u0016', '\u000C', '\u0002', '\u007F', '\u0084', '\u0005', '\u0018', '\r', '\u0002', '\u0080', '\u0084', '\u0005', '\u001A', '\u000E', '\u0002', '\u0081', '\u0084', '\u0005', '\u001C', '\u000F', '\u0002', '\u0082', '\u0084', '\u0005', '\u001E', '\u0010', '\u0002', '\u0083', '~', '\u0003', '\u0002', '\u0002', '\u0002', '\u0083', '\u007F', '\u0003', '\u0002', '\u0002', '\u0002', '\u0083', '\u0080', '\u0003', '\u0002', '\u0002', '\u0002', '\u0083', '\u0081', '\u0003', '\u0002', '\u0002', '\u0002', '\u0083', '\u0082', '\u0003', '\u0002', '\u0002', '\u0002', '\u0084', '\u0015', '\u0003', '\u0002', '\u0002', '\u0002', 
		'\u0085', '\u0086', '\u0007', '!', '\u0002', '\u0002', '\u0086', '\u0087', '\u0007', '"', '\u0002', '\u0002', '\u0087', '\u0088', '\u0007', '#', '\u0002', '\u0002', '\u0088', '\u0017', '\u0003', '\u0002', '\u0002', '\u0002', '\u0089', '\u008A', '\u0007', '!', '\u0002', '\u0002', '\u008A', '\u008B', '\u0007', '"', '\u0002', '\u0002', '\u008B', '\u008C', '\u0007', '!', '\u0002', '\u0002', '\u008C', '\u0019', '\u0003', '\u0002', '\u0002', '\u0002', '\u008D', '\u008E', '\u0007', '!', '\u0002', '\u0002', '\u008E', '\u008F', '\u0007', '"', '\u0002', '\u0002', '\u008F', '\u0090', '\u0007', '(', '\u0002', '\u0002', '\u0090', '\u001B', '\u0003', '\u0002', '\u0002', '\u0002', '\u0091', '\u0094', '\u0007', '!', '\u0002', '\u0002', '\u0092', '\u0093', '\u0007', '"', '\u0002', '\u0002', '\u0093', '\u0095', '\u0007', '\'', '\u0002', '\u0002', '\u0094', '\u0092', '\u0003', '\u0002', '\u0002', '\u0002', '\u0094', '\u0095', '\u0003', '\u0002', '\u0002', '\u0002', '\u0095', '\u001D', '\u0003', '\u0002', '\u0002', '\u0002', 
		'\u0096', '\u0097', '\u0007', '!', '\u0002', '\u0002', '\u0097', '\u0098', '\u0007', '"', '\u0002', '\u0002', '\u0098', '\u0099', '\u0007', '$', '\u0002', '\u0002', '\u0099', '\u009E', '\u0007', '!', '\u0002', '\u0002', '\u009A', '\u009B', '\u0007', '%', '\u0002', '\u0002', '\u009B', '\u009D', '\u0007', '!', '\u0002', '\u0002', '\u009C', '\u009A', '\u0003', '\u0002', '\u0002', '\u0002', '\u009D', '\u00A0', '\u0003', '\u0002', '\u0002', '\u0002', '\u009E', '\u009C', '\u0003', '\u0002', '\u0002', '\u0002', '\u009E', '\u009F', '\u0003', '\u0002', '\u0002', '\u0002', '\u009F', '¡', '\u0003', '\u0002', '\u0002', '\u0002', '\u00A0', '\u009E', '\u0003', '\u0002', '\u0002', '\u0002', '¡', '¢', '\u0007', '&', '\u0002', '\u0002', '¢', '\u001F', '\u0003', '\u0002', '\u0002', '\u0002', 
		'£', '§', '\u0007', '\u001D', '\u0002', '\u0002', '¤', '¦', '\t', '\u0002', '\u0002', '\u0002', '¥', '¤', '\u0003', '\u0002', '\u0002', '\u0002', '¦', '©', '\u0003', '\u0002', '\u0002', '\u0002', '§', '¥', '\u0003', '\u0002', '\u0002', '\u0002', '§', '¨', '\u0003', '\u0002', '\u0002', '\u0002', '¨', 'ª', '\u0003', '\u0002', '\u0002', '\u0002', '©', '§', '\u0003', '\u0002', '\u0002', '\u0002', 'ª', '«', '\u0007', '*', '\u0002', '\u0002', '«', '!', '\u0003', '\u0002', '\u0002', '\u0002', 
		'¬', '\u00AD', '\u0007', '\n', '\u0002', '\u0002', '\u00AD', '®', '\u0007', '\u0007', '\u0002', '\u0002', '®', '·', '\u0007', '\u0004', '\u0002', '\u0002', '¯', '¶', '\u0005', '$', '\u0013', '\u0002', '°', '¶', '\u0007', '\u000B', '\u0002', '\u0002', '±', '³', '\u0007', '\u000C', '\u0002', '\u0002', '²', '´', '\t', '\u0003', '\u0002', '\u0002', '³', '²', '\u0003', '\u0002', '\u0002', '\u0002', '³', '´', '\u0003', '\u0002', '\u0002', '\u0002', '´', '¶', '\u0003', '\u0002', '\u0002', '\u0002', 'µ', '¯', '\u0003', '\u0002', '\u0002', '\u0002', 'µ', '°', '\u0003', '\u0002', '\u0002', '\u0002', 'µ', '±', '\u0003', '\u0002', '\u0002', '\u0002', '¶', '¹', '\u0003', '\u0002', '\u0002', '\u0002', '·', 'µ', '\u0003', '\u0002', '\u0002', '\u0002', '·', '¸', '\u0003', '\u0002', '\u0002', '\u0002', '¸', 'º', '\u0003', '\u0002', '\u0002', '\u0002', '¹', '·', '\u0003', '\u0002', '\u0002', '\u0002', 'º', '»', '\u0007', '\u0005', '\u0002', '\u0002', '»', '#', '\u0003', '\u0002', '\u0002', '\u0002', 
		'¼', '½', '\u0007', '\u0006', '\u0002', '\u0002', '½', 'Æ', '\u0007', '\u0007', '\u0002', '\u0002', '¾', 'Â', '\u0007', '\u0004', '\u0002', '\u0002', '¿', 'Á', '\u0005', '&', '\u0014', '\u0002', 'À', '¿', '\u0003', '\u0002', '\u0002', '\u0002', 'Á', 'Ä', '\u0003', '\u0002', '\u0002', '\u0002', 'Â', 'À', '\u0003', '\u0002', '\u0002', '\u0002', 'Â', 'Ã', '\u0003', '\u0002', '\u0002', '\u0002', 'Ã', 'Å', '\u0003', '\u0002', '\u0002', '\u0002', 'Ä', 'Â', '\u0003', '\u0002', '\u0002', '\u0002', 'Å', 'Ç', '\u0007', '\u0005', '\u0002', '\u0002', 'Æ', '¾', '\u0003', '\u0002', '\u0002', '\u0002', 'Æ', 'Ç', '\u0003', '\u0002', '\u0002', '\u0002', 'Ç', '%', '\u0003', '\u0002', '\u0002', '\u0002', 
		'È', 'É', '\u0007', '\u0003', '\u0002', '\u0002', 'É', 'Ê', '\u0007', '\u0007', '\u0002', '\u0002', 'Ê', '\'', '\u0003', '\u0002', '\u0002', '\u0002', '\u001A', '+', '/', '1', '3', ';', '=', 'G', 'K', 'S', 'U', 'X', '[', 'q', 's', 'y', '\u0083', '\u0094', '\u009E', '§', '³', 'µ', '·', 'Â', 'Æ'
	};

	public static readonly ATN _ATN =
		new ATNDeserializer().Deserialize(_serializedATN);


}
} // namespace org.ReDSL.Parser
