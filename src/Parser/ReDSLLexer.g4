lexer grammar ReDSLLexer;

// The parser's token numbers: ANTLR numbers tokens in the order they are first named.
tokens {
    FILE_KEYWORD, BLOCK_START, BLOCK_END, PACKAGE_KEYWORD, ID_STR, WS, REQ_DEF,
    DOCUMENT_KEYWORD, VERSION_INFO_KEYWORD, GLOSSARY_KEYWORD, LOCAL_KEYWORD, GLOBAL_KEYWORD,
    PARAM_START, TEXT_START, REQ_DEF_WS, TEXT_CLOSE, TEXT_COMMENT, TEXT_WS, TEXT_LINE_BREAK,
    TEXT_NEXT_PARA, TEXT_EXAMPLE_MARKER, TEXT_RATIO_MARKER, TEXT_REF_MARKER, TEXT_RE_ID_REF,
    TEXT_URI, TEXT_TERM_REF, TEXT_START_MATH, TEXT_ESC_SEQ, TEXT_CONTENT, PARAM_CLOSE, PARAM_ID,
    PARAM_EQUALS, PARAM_STRING, PARAM_ID_LIST_START, PARAM_ID_LIST_SEP, PARAM_ID_LIST_END,
    PARAM_BOOL, PARAM_NUMBER, PARAM_WS, MATH_CLOSE, MATH_ESC_SEQ, MATH_CONTENT
}

//------------------files, packages and documents-------------
FILE_KEYWORD : 'file' ;
BLOCK_START : '{' ;
BLOCK_END : '}' ;
PACKAGE_KEYWORD : 'package' ;
ID_STR : '"' STR_CHAR* '"' ;
WS : [ \t\r\n]+ -> skip ;
REQ_DEF : REQ_ID -> mode(REQ_HEAD) ;
DOCUMENT_KEYWORD : 'document' ;
VERSION_INFO_KEYWORD : 'version-info' ;
GLOSSARY_KEYWORD : 'glossary' ;
LOCAL_KEYWORD : 'local' ;
GLOBAL_KEYWORD : 'global' ;

fragment STR_CHAR : '\\' ["\\] | ~["\\\r\n] ;
// a requirement id: a dot at its end is not part of it
fragment REQ_ID : '@' [a-zA-Z0-9_-]+ ( '.' [a-zA-Z0-9_-]+ )* ;

//------------------a requirement's head, after its id-------------
mode REQ_HEAD;
REQ_DEF_WS : [ \t\r\n]+ -> skip ;
PARAM_START : '[' -> pushMode(PARAM) ;
TEXT_START : '{' -> mode(REQ_TEXT) ;

//------------------a requirement's text-------------
mode REQ_TEXT;
TEXT_CLOSE : '}' -> mode(DEFAULT_MODE) ;
TEXT_COMMENT : '#' ~[\r\n]* ;
TEXT_WS : [ \t]+ ;
TEXT_LINE_BREAK : LINE_BREAK ;
TEXT_NEXT_PARA : NEXT_PARA ;
TEXT_EXAMPLE_MARKER : NEXT_PARA 'EXAMPLE' [ \t]* ':' ;
TEXT_RATIO_MARKER : NEXT_PARA 'RATIONALE' [ \t]* ':' ;
TEXT_REF_MARKER : NEXT_PARA 'REFERENCE' [ \t]* ':' ;
TEXT_RE_ID_REF : REQ_ID ;
// a scheme, '://' and the rest up to white space, '{' or '}', less the punctuation at its end
TEXT_URI : [a-zA-Z] [a-zA-Z0-9+.-]* '://' ( ~[ \t\r\n{}]* ~[ \t\r\n{}.,;:!?)] )? ;
TEXT_TERM_REF : '[' ~[\]\r\n]+ ']' ;
TEXT_START_MATH : '$' -> pushMode(MATH) ;
TEXT_ESC_SEQ : '\\' . ;
// '/' stands apart, so that no run of content is longer than the URI it starts
TEXT_CONTENT : ~[ \t\r\n\\@$[\]{}#/]+ | '/'+ ;

fragment LINE_BREAK : '\r'? '\n' | '\r' ;
// a line break, blank lines and the next line's indent
fragment NEXT_PARA : LINE_BREAK ( [ \t]* LINE_BREAK )+ [ \t]* ;

//------------------a parameter block-------------
mode PARAM;
PARAM_WS : [ \t\r\n]+ -> skip ;
PARAM_CLOSE : ']' -> popMode ;
PARAM_BOOL : 'true' | 'false' ;
PARAM_ID : [a-zA-Z_] [a-zA-Z0-9_-]* ;
PARAM_EQUALS : '=' ;
PARAM_STRING : '"' STR_CHAR* '"' ;
PARAM_NUMBER : '-'? [0-9]+ ( '.' [0-9]+ )? ;
PARAM_ID_LIST_START : '{' ;
PARAM_ID_LIST_SEP : ',' ;
PARAM_ID_LIST_END : '}' ;

//------------------math inside the text-------------
mode MATH;
MATH_CLOSE : '$' -> popMode ;
MATH_ESC_SEQ : '\\' [$\\] ;
MATH_CONTENT : ( ~[$\\] | '\\' ~[$\\] )+ ;
