grammar Salem;

include_filename: IDENTIFIER ('.' IDENTIFIER)*;
include_statement: 'kosu' include_filename;

program: line* EOF;

line: statement | ifBlock | whileBlock | classDef;

statement: (include_statement | return_statement | assignment | assignArray | setProp | classFunctionCall | functionCall) ';' | functionDef;

classDef: 'klass' IDENTIFIER (':' IDENTIFIER)? '{' (prop | functionDef)* '}';
prop: IDENTIFIER ('=' expression)? ';';
createObject: 'zhana' IDENTIFIER;
classFunctionCall: IDENTIFIER '.' functionCall;

ifBlock: IF expression block (ELSE elseIfBlock)?;

return_statement: 'kaitaru' expression;

elseIfBlock: block | ifBlock;

whileBlock: WHILE expression block;

assignment: IDENTIFIER '=' expression;
assignArray: IDENTIFIER '=' '[' (expression (',' expression)*)? ']';
getArray: IDENTIFIER '[' (IDENTIFIER | INTEGER) ']';
setProp: IDENTIFIER '.' IDENTIFIER '=' expression;
getProp: IDENTIFIER '.' IDENTIFIER;

block: '{' line* '}';

functionCall: IDENTIFIER '(' (expression (',' expression)*)? ')';
functionDef: 'funkciya' IDENTIFIER '(' (expression (',' expression)*)? ')' block;

expression
    : constant                      #ConstantExpression
    | IDENTIFIER                    #IdentifierExpression
    | functionCall                  #FunctionCallExpression
    | functionDef                   #FunctionDefExpression
    | createObject                  #CreateObjectExpression
    | getProp                       #GetPropExpression
    | getArray                      #GetArrayExpression
    | '(' expression ')'            #ParenthizedExpression
    | '!' expression                #NotExpression
    | expression mulOp expression   #MulOpExpression
    | expression addOp expression   #AddOpExpression
    | expression cmpOp expression   #CmpExpression
    | expression boolOp expression  #BoolOpExpression
    ;

constant: INTEGER | FLOAT | STRING | BOOL | NULL;

mulOp: '*' | '/' | '%';
addOp: '+' | '-';
boolOp: 'zhane' | 'nemese';
cmpOp: '==' | '!=' | '>' | '<' | '>=' | '<=';

INTEGER: [0-9]+;
FLOAT: [0-9]+ '.' [0-9]+;
STRING: '"' ~'"'* '"';
BOOL: 'akikat' | 'zhalgan';
NULL: 'bos';

WHILE: 'shartBoynsha' | 'deiin';
IF: 'eger' | 'bolmasa';
ELSE: 'alaida';

WS: [ \t\r\n]+ -> skip;
IDENTIFIER: [a-zA-Z_][a-zA-Z0-9_]*;
