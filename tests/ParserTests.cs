/*
 * Parses ReDSL text with each recognizer's default listeners swapped for one that records messages
 * tagged with the recognizer's class name, so a test can tell whether the lexer or the parser
 * reported a mistake. Tests check the contexts of a sample file's tree, the reporter for malformed
 * inputs, and the enter and exit order a ParseTreeWalker gives a listener built by DispatchProxy.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using org.ReDSL.Parser;
using Xunit;

public class ParserTests
{
    /// <summary>Parses text, collecting what the lexer's and the parser's error listeners are told.</summary>
    static (ReDSLParser.ParseContext tree, List<string> errors) Parse(string text)
    {
        var errors = new List<string>();
        var lexer = new ReDSLLexer(new AntlrInputStream(text));
        // Removing the default listeners keeps messages off the console and sends them only to the
        // shared list.
        lexer.RemoveErrorListeners();
        // The lexer's offending symbol is a character code, hence int, while the parser's is an
        // IToken.
        lexer.AddErrorListener(new Errors<int>(errors));
        var parser = new ReDSLParser(new CommonTokenStream(lexer));
        parser.RemoveErrorListeners();
        parser.AddErrorListener(new Errors<IToken>(errors));
        return (parser.parse(), errors);
    }

    class Errors<T> : IAntlrErrorListener<T>
    {
        readonly List<string> errors;
        public Errors(List<string> errors) { this.errors = errors; }
        public void SyntaxError(TextWriter output, IRecognizer recognizer, T offendingSymbol,
            int line, int charPositionInLine, string msg, RecognitionException e)
        {
            // The prefix is "ReDSLLexer" or "ReDSLParser", which the error theory matches with
            // StartsWith.
            errors.Add(recognizer.GetType().Name + ": " + msg);
        }
    }

    [Fact]
    public void ParsesFilesPackagesRequirementsAndDocuments()
    {
        // The relative path resolves against the test run's current directory.
        var (tree, errors) = Parse(File.ReadAllText("sample.redsl"));
        Assert.Empty(errors);
        var file = tree.fileDecl(0);
        Assert.Equal("\"Login\"", file.packageDecl(0).ID_STR().GetText());

        var login1 = file.requirementDecl(0);
        // The sample's first requirement lists its parameters in this order: numeric, string, two
        // booleans, then an id list.
        var parameters = login1.parameterBlock().paramDecl();
        Assert.NotNull(parameters[0].numericParamDecl());
        Assert.NotNull(parameters[1].stringParamDecl());
        Assert.NotNull(parameters[2].boolParamDecl());
        Assert.NotNull(parameters[3].boolParamDecl());
        Assert.NotNull(parameters[4].idListParamDecl());
        // Its text forms two runningText parts, and the URI is in the second one.
        Assert.Equal(2, login1.runningText().Length);
        Assert.Single(login1.rationaleDecl());
        Assert.Single(login1.exampleDecl());
        var text = login1.runningText(0);
        Assert.Equal("[User Account]", text.TEXT_TERM_REF(0).GetText());
        Assert.Equal("@login.2", text.TEXT_RE_ID_REF(0).GetText());
        Assert.Equal("$t = 2^n$", text.mathModeExpression(0).GetText());
        Assert.Equal("# n counts the locks", text.TEXT_COMMENT(0).GetText());
        Assert.Equal("https://example.com/policy", login1.runningText(1).TEXT_URI(0).GetText());
        Assert.Equal(2, login1.exampleDecl(0).runningText().TEXT_ESC_SEQ().Length);

        var document = file.documentDecl(0);
        Assert.Equal("\"specs/login.redsl\"", document.packageRef(0).fileRef(0).ID_STR().GetText());
        Assert.Single(document.VERSION_INFO_KEYWORD());
        Assert.Single(document.GLOBAL_KEYWORD());

        (tree, errors) = Parse("package \"Login\"\n@login.3 {Locks.\n\nREFERENCE: ISO 27001}");
        // Without a file wrapper, packageDecl sits directly under parse, and "REFERENCE:" after a
        // blank line makes a referenceDecl.
        Assert.Empty(errors);
        Assert.Single(tree.packageDecl());
        Assert.Single(tree.requirementDecl(0).referenceDecl());
    }

    /// <summary>
    /// A nameless package, an unclosed text and a stray brace are parser errors. An unescaped {
    /// inside text is a lexer error.
    /// </summary>
    [Theory]
    [InlineData("package @login.1 {x}", "ReDSLParser")] // a package with no name
    [InlineData("@login.1 {a { b}", "ReDSLLexer")] // an unescaped { inside a text
    [InlineData("@login.1 {never closed", "ReDSLParser")]
    [InlineData("@login.1 {x} } @login.2 {y}", "ReDSLParser")] // a stray } between requirements
    public void ReportsMistakesThroughTheErrorListeners(string text, string reporter)
    {
        var (_, errors) = Parse(text);
        // Contains passes if any message has the prefix, even if the other stage also reported.
        Assert.Contains(errors, error => error.StartsWith(reporter + ": "));
    }

    /// <summary>
    /// Logs the name of each listener method called. It skips the EveryRule hooks and the Visit
    /// methods for terminals and error nodes, leaving only the rule-specific enter and exit calls.
    /// Returning null suits the listener's void methods.
    /// </summary>
    public class Recorder : DispatchProxy
    {
        public readonly List<string> Calls = new List<string>();
        protected override object Invoke(MethodInfo method, object[] args)
        {
            if (!method.Name.EndsWith("EveryRule") && !method.Name.StartsWith("Visit")) Calls.Add(method.Name);
            return null;
        }
    }

    [Fact]
    public void WalksATreeWithACallersListener()
    {
        // The proxy implements IReDSLParserListener, so it is cast through object to read its
        // Calls.
        var listener = DispatchProxy.Create<IReDSLParserListener, Recorder>();
        ParseTreeWalker.Default.Walk(listener, Parse("@login.1 [safety] {x}").tree);
        // The walk enters depth-first and exits in reverse, and the bare "[safety]" parses as a
        // boolParamDecl.
        Assert.Equal(new[] {
            "EnterParse", "EnterRequirementDecl", "EnterParameterBlock", "EnterParamDecl",
            "EnterBoolParamDecl", "ExitBoolParamDecl", "ExitParamDecl", "ExitParameterBlock",
            "EnterRunningText", "ExitRunningText", "ExitRequirementDecl", "ExitParse" },
            ((Recorder)(object)listener).Calls);
    }
}
