using System.Xml.Linq;


namespace org.redsl.Compiler.TokenTypes

{
    /// <summary>
    /// base class for token types holds a grammar label ie. the name of the class
    /// </summary>
    public  abstract   class TokenType
    {
        /// <summary>
        /// The label is the runtime class name, so renaming a subclass changes the name it is found
        /// by in the factory.
        /// </summary>
        private readonly string grammarLabel;
        public abstract string XMLLabel { get; }
        public abstract void TidyToken(XElement node);


        protected TokenType() // set token label for lexxer and parser
       
        {
            grammarLabel = GetType().Name; // got to class to find name of the class
                       
        }

        public  string GrammarLabel { get{ return grammarLabel; } } 

    }

}
