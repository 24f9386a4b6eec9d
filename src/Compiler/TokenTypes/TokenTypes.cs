/*
 * Concrete token types that reshape parse-tree XML elements. Each TidyToken renames the element to
 * the string its XMLLabel returns and strips its attributes; TEXT_URI then restores only its value
 * attribute. WS instead exposes one shared instance.
 */
using System.Xml.Linq;

namespace org.redsl.Compiler.TokenTypes
{
    //------------------programs-----WS-------------
   
    ///<summary>
    /// extension to ReDSL remove all tokens of this type
    /// </summary>
    public class WS :DiscardableTokenType
    {
        private WS() {; }

        /// <summary>
        /// Built once during type initialisation and handed out by Instance, since the constructor
        /// is private.
        /// </summary>
        static WS singleton=new WS();
        public static WS Instance
        {
            get { return singleton; }
        }
    }


    //------------------programs-----VERSION_INFO_KEYWORD-------------
    public class VERSION_INFO_KEYWORD : TokenType
    {
        public override string XMLLabel
        {
            get{ return "version-info";}
        }

        public override void TidyToken(XElement node)
        {
            node.Name = "version-info";
            // Drops every attribute, so the element keeps only its new name and content.
            node.RemoveAttributes();
        }
    }
    //------------------programs-----TEXT_WS-------------
    public class TEXT_WS:TokenType
    {
        public override string XMLLabel
        {
            get { return "ws"; }
        }
        public override void TidyToken(XElement node)
        {
            node.Name = "ws";
            node.RemoveAttributes();
        }
    }
    
    //------------------programs-----TEXT_URI-------------
    public class TEXT_URI : TokenType
    {
        public override string XMLLabel
        {
            get { return "uri"; }
        }

        public override void TidyToken(XElement node)
        {
            // The value is read before RemoveAttributes clears it; an element without a value
            // attribute throws NullReferenceException here.
            var value = node.Attribute("value").Value;
            node.Name = "uri";
            node.RemoveAttributes();
            node.SetAttributeValue("value", value);
        }
    }
}
