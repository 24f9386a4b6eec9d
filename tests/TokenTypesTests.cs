/*
 * Checks that TokenTypeFacory finds token types by grammar name and that TidyToken rewrites or
 * removes their XML nodes. The lookup is expected to throw KeyNotFoundException for unknown names,
 * for WS and for the abstract base.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using org.redsl.Compiler.TokenTypes;
using Xunit;

public class TokenTypesTests
{
    [Fact]
    public void GetTokenTypeFindsATypeByItsGrammarName()
    {
        var type = TokenTypeFacory.GetTokenType("TEXT_URI");
        Assert.Equal("TEXT_URI", type.GrammarLabel);
        Assert.Equal("uri", type.XMLLabel);
    }

    [Theory]
    [InlineData("NO_SUCH_TOKEN")]
    [InlineData("WS")] // private constructor
    [InlineData("DiscardableTokenType")] // abstract
    public void GetTokenTypeThrowsForANameThatIsNotRegistered(string name)
    {
        // Each case, including "WS", is expected to fail lookup by name.
        Assert.Throws<KeyNotFoundException>(() => TokenTypeFacory.GetTokenType(name));
    }

    [Theory]
    [InlineData("<VERSION_INFO_KEYWORD value=\"version-info\" col=\"2\"/>", "<version-info />")]
    [InlineData("<TEXT_WS value=\"  \" line=\"4\"/>", "<ws />")]
    [InlineData("<TEXT_URI value=\"https://example.com/a\" line=\"4\"/>", "<uri value=\"https://example.com/a\" />")]
    public void TidyTokenRewritesTheNodeByItsTokenType(string token, string tidied)
    {
        var node = XElement.Parse(token);
        // The type is looked up by the node's element name, as in the example program. Tidying
        // renames the node to XMLLabel and keeps only a URI's value attribute.
        TokenTypeFacory.GetTokenType(node.Name.LocalName).TidyToken(node);
        Assert.Equal(tidied, node.ToString());
    }

    [Fact]
    public void WhitespaceTokensAreDiscarded()
    {
        // TidyToken removes the WS child, so its siblings remain. DisableFormatting gives the
        // compact string compared below.
        var parent = XElement.Parse("<text><a/><WS/><b/></text>");
        WS.Instance.TidyToken(parent.Element("WS"));
        Assert.Equal("<text><a /><b /></text>", parent.ToString(SaveOptions.DisableFormatting));
    }
}
