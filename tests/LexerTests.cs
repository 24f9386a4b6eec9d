/*
 * Checks the ReDSL lexer's token stream against expected lists for running text, URIs and
 * references, escapes, comments, math and parameter blocks, and checks that lexer and parser share
 * one vocabulary. Each test compares whole token sequences in order, so any new, merged or split
 * token shows up as a mismatch.
 */
using System.Linq;
using Antlr4.Runtime;
using org.ReDSL.Parser;
using Xunit;

public class LexerTests
{
    /// <summary>The tokens of text as NAME=text, with line breaks and tabs written as escapes.</summary>
    static string[] Lex(string text)
    {
        // GetAllTokens stops at end of input without adding an EOF token, so every list ends with
        // the last real token.
        var lexer = new ReDSLLexer(new AntlrInputStream(text));
        // Escaping \r, \n and \t keeps break tokens readable in the expected strings, e.g. a CRLF
        // token is written "\\r\\n".
        return lexer.GetAllTokens().Select(token => lexer.Vocabulary.GetSymbolicName(token.Type) + "="
            + token.Text.Replace("\r", "\\r").Replace("\n", "\\n").Replace("\t", "\\t")).ToArray();
    }

    /// <summary>The tokens of a requirement's text, without the tokens that open and close it.</summary>
    static string[] LexText(string body)
    {
        // "@r {" lexes to two tokens (REQ_DEF, then the opening brace) and ^1 drops TEXT_CLOSE, so
        // LexText("x") yields only "TEXT_CONTENT=x".
        return Lex("@r {" + body + "}")[2..^1];
    }

    [Fact]
    public void LineBreaksParagraphBreaksAndMarkers()
    {
        // A single break is TEXT_LINE_BREAK, while a blank line becomes TEXT_NEXT_PARA and takes
        // the following tab and space. Each section marker takes the blank line, any indentation
        // and a space before the colon, but not the space after it.
        Assert.Equal(new[] {
            "TEXT_CONTENT=a", "TEXT_LINE_BREAK=\\r\\n", "TEXT_CONTENT=b", "TEXT_NEXT_PARA=\\n \\n\\t ",
            "TEXT_CONTENT=c", "TEXT_EXAMPLE_MARKER=\\n\\nEXAMPLE :", "TEXT_WS= ", "TEXT_CONTENT=d",
            "TEXT_RATIO_MARKER=\\r\\n\\r\\n  RATIONALE:", "TEXT_CONTENT=e",
            "TEXT_REF_MARKER=\\n\\nREFERENCE:", "TEXT_CONTENT=f" },
            LexText("a\r\nb\n \n\t c\n\nEXAMPLE : d\r\n\r\n  RATIONALE:e\n\nREFERENCE:f"));
    }

    [Fact]
    public void WhereUrisAndIdsEnd()
    {
        // A URI ends before the comma and an id reference ends before the sentence's dot, "and/or"
        // splits into three content tokens, and a bracketed term keeps its inner space.
        Assert.Equal(new[] {
            "TEXT_CONTENT=Policy:", "TEXT_WS= ", "TEXT_URI=https://example.com/a?q=1", "TEXT_CONTENT=,",
            "TEXT_WS= ", "TEXT_RE_ID_REF=@login.2", "TEXT_CONTENT=.", "TEXT_WS= ",
            "TEXT_CONTENT=and", "TEXT_CONTENT=/", "TEXT_CONTENT=or", "TEXT_WS= ",
            "TEXT_TERM_REF=[User Account]" },
            LexText("Policy: https://example.com/a?q=1, @login.2. and/or [User Account]"));
        // A URI running up to the closing brace stops there, leaving TEXT_CLOSE.
        Assert.Equal(new[] { "TEXT_URI=https://example.org/net", "TEXT_CLOSE=}" },
            Lex("@r {https://example.org/net}")[2..]);
        // The requirement id keeps upper case, hyphen, digits, an inner dot and an underscore, but
        // not its trailing dot.
        Assert.Equal("REQ_DEF=@R-12.a_b", Lex("@R-12.a_b. {x}")[0]);
    }

    [Fact]
    public void EscapesCommentsAndMath()
    {
        // Inside $...$ only \$ and \\ are escapes, and \alpha stays in MATH_CONTENT. The comment
        // runs from # to the line end, taking the }, and the newline becomes its own token.
        Assert.Equal(new[] {
            "TEXT_ESC_SEQ=\\{", "TEXT_ESC_SEQ=\\\\", "TEXT_WS= ", "TEXT_START_MATH=$", "MATH_CONTENT=a",
            "MATH_ESC_SEQ=\\$", "MATH_CONTENT=b", "MATH_ESC_SEQ=\\\\", "MATH_CONTENT=c \\alpha",
            "MATH_CLOSE=$", "TEXT_WS= ", "TEXT_COMMENT=# a } note", "TEXT_LINE_BREAK=\\n" },
            LexText("\\{\\\\ $a\\$b\\\\c \\alpha$ # a } note\n"));
    }

    [Fact]
    public void Parameters()
    {
        // Only an exact "true" is PARAM_BOOL, so "trueish" stays PARAM_ID. The newline between
        // parameters yields no token, and a bare name such as _draft takes no value.
        Assert.Equal(new[] {
            "REQ_DEF=@r", "PARAM_START=[", "PARAM_ID=safety", "PARAM_EQUALS==", "PARAM_BOOL=true",
            "PARAM_ID=t", "PARAM_EQUALS==", "PARAM_ID=trueish", "PARAM_ID=n", "PARAM_EQUALS==",
            "PARAM_NUMBER=-1.5", "PARAM_ID=s", "PARAM_EQUALS==", "PARAM_STRING=\"a \\\" b\"",
            "PARAM_ID=l", "PARAM_EQUALS==", "PARAM_ID_LIST_START={", "PARAM_ID=x", "PARAM_ID_LIST_SEP=,",
            "PARAM_ID=y-1", "PARAM_ID_LIST_END=}", "PARAM_ID=_draft", "PARAM_CLOSE=]",
            "TEXT_START={", "TEXT_CLOSE=}" },
            Lex("@r [safety=true t=trueish\n n=-1.5 s=\"a \\\" b\" l={x, y-1} _draft] {}"));
    }

    [Fact]
    public void LexerVocabularyIsTheParsers()
    {
        var lexer = ReDSLLexer.DefaultVocabulary;
        var parser = ReDSLParser.DefaultVocabulary;
        // The loop covers every type from 0 up to one past MATH_CONTENT, comparing both symbolic
        // and literal names.
        for (int type = 0; type <= ReDSLParser.MATH_CONTENT + 1; type++)
        {
            Assert.Equal(parser.GetSymbolicName(type), lexer.GetSymbolicName(type));
            Assert.Equal(parser.GetLiteralName(type), lexer.GetLiteralName(type));
        }
    }
}
