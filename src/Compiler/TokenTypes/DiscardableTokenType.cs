using System.Xml.Linq;


namespace org.redsl.Compiler.TokenTypes

{
    /// <summary>
    /// base class for token types whose tokens are removed from the tree
    /// </summary>
    public abstract class DiscardableTokenType : TokenType
    {
        /// <summary>
        /// A discarded token has no element of its own, so its label is the grammar label.
        /// </summary>
        public override string XMLLabel
        {
            get { return GrammarLabel; }
        }

        public override void TidyToken(XElement node)
        {
            node.Remove(); // take the token's node out of its parent
        }
    }

}
