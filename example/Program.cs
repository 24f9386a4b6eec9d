using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using Antlr4.Runtime;
using org.ReDSL.Parser;
using org.redsl.Compiler.TokenTypes;

// Parses the .redsl file named on the command line, prints its parse tree and
// the number of syntax errors, then each token's XML node tidied by its token type.
var lexer = new ReDSLLexer(new AntlrInputStream(File.ReadAllText(args[0])));
var tokens = new CommonTokenStream(lexer);
var parser = new ReDSLParser(tokens);
var tree = parser.parse();
Console.WriteLine(tree.ToStringTree(parser));
Console.WriteLine("syntax errors: " + parser.NumberOfSyntaxErrors);

foreach (var token in tokens.GetTokens())
{
    var name = lexer.Vocabulary.GetSymbolicName(token.Type);
    var node = new XElement(name, new XAttribute("value", token.Text));
    try
    {
        TokenTypeFacory.GetTokenType(name).TidyToken(node);
        Console.WriteLine(node);
    }
    catch (KeyNotFoundException) { } // no token type of that name
}
