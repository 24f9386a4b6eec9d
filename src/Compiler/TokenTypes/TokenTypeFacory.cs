using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace org.redsl.Compiler.TokenTypes

{
    public static class TokenTypeFacory
    {
            private static readonly Dictionary<string, TokenType> map;
        static TokenTypeFacory() 
        {
            map = new Dictionary<string, TokenType>();
            
                // Every loaded assembly is scanned once, so token types in assemblies loaded after
                // first use are never registered.
                var types = AppDomain.CurrentDomain.GetAssemblies()
                  .SelectMany(assembly => assembly.GetTypes())
                  .Where(type => type.IsSubclassOf(typeof(TokenType)));

            foreach (Type type in types)
            {
                // construct and save  each of the sub-classes of TokenType;
                var name = type.Name;
                try
                {
                    // Types without a public parameterless constructor, such as WS with its
                    // private one, throw here and are silently left out of the map.
                    var t = (TokenType)Activator.CreateInstance(type);
                     // Add throws on a duplicate name, so two subclasses with the same class name
                     // in different namespaces keep only the first one found.
                     map.Add(name, t); // map name to TokenType
                }
                catch (Exception) { }
            }
           
        }

        /// <summary>
        /// find a tokennType in the map by name
        /// </summary>
        /// <param name="name">name to be found</param>
        /// <returns></returns>
        public static TokenType GetTokenType(string name)
        {
            // An unknown name throws KeyNotFoundException rather than returning null.
            return map[name];
        }
    }
}
