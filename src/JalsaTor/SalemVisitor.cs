/*
 * Runs a program by walking the parse tree that SalemParser builds, with each expression giving a
 * boxed int, float, string, bool, List<object>, OOPObject or null. Variables is the only scope: it
 * holds plain values, user functions (FunctionObject) and the built-in delegates that the
 * constructor registers, and Classes holds the class definitions that object creation and method
 * calls read. A return statement sets the returning flag. That flag stops further child visits
 * through ShouldVisitNextChild and ends loops, and the two call methods clear it once a body
 * finishes. Calls bind their parameters straight into Variables, then remove them and restore any
 * values they shadowed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using Newtonsoft.Json;
using static JalsaTor.SalemParser;

namespace JalsaTor
{
    public class SalemVisitor : SalemBaseVisitor<object>
    {
        /// <summary>
        /// The one flat scope for the whole run, for globals, parameters, arrays, objects and
        /// functions alike. Included files and function bodies read and write this same dictionary.
        /// </summary>
        public Dictionary<string, object> Variables { get; } = new Dictionary<string, object>();
        /// <summary>
        /// Class definitions keyed by name, filled by VisitClassDef. A class must already be here
        /// before another class names it as parent or an object of it is created.
        /// </summary>
        Dictionary<string, ClassObject> Classes { get; } = new Dictionary<string, ClassObject>();

        /// <summary>
        /// Names that VisitAssignment refuses as targets. It has to stay in step with the built-in
        /// delegates added to Variables in the constructor.
        /// </summary>
        List<string> builtInFunctions { get; }= new List<string>();
        /// <summary>
        /// Set by VisitReturn_statement. While it is true, ShouldVisitNextChild stops the default
        /// child traversal, so statements after a return are skipped. The function call methods
        /// reset it to false after the body.
        /// </summary>
        bool returning;
        public SalemVisitor()
        {
            // Built-ins sit in Variables as Func<object[], object> delegates, so VisitFunctionCall
            // finds them by the same name lookup it uses for user functions and calls them without
            // binding any parameters.
            Variables["shygaru"] = new Func<object[], object>(Write);
            Variables["kvTubir"] = new Func<object[], object>(SQRT);
            Variables["engizu"] = new Func<object[], object>(ReadLine);
            Variables["butinSan"] = new Func<object[], object>(ParseInt);
            Variables["ondykSan"] = new Func<object[], object>(ParseFloat);
            Variables["darezhe"] = new Func<object[], object>(Pow);
            Variables["zhol"] = new Func<object[], object>(ParseString);
            Variables["uzyndygy"] = new Func<object[], object>(Len);

            // The same eight names are listed again so that assigning to any of them throws
            // instead of replacing the delegate.
            builtInFunctions.Add("shygaru");
            builtInFunctions.Add("kvTubir");
            builtInFunctions.Add("engizu");
            builtInFunctions.Add("butinSan");
            builtInFunctions.Add("ondykSan");
            builtInFunctions.Add("darezhe");
            builtInFunctions.Add("zhol");
            builtInFunctions.Add("uzyndygy");
        }
        //len, parseInt, parseString, pow
        private object Len(object[] args)
        {
            // Returns the element count for a List<object> (an array from VisitAssignArray) and
            // the character count for a string. Any other value throws, and a call with no
            // arguments fails on args[0] with IndexOutOfRangeException.
            if(args[0] is List<object> ll) {
                return ll.Count;
            }
            if(args[0] is string s) {
                return s.Length;
            }
            throw new Exception("Bul objectke berilgen funkciyany koldanuga bolmaidy");
        }
        private object ParseInt(object[] arg) {
            // Convert.ToInt32 rounds a float to the nearest integer, with ties going to the even
            // one: 3.5f gives 4 and 2.5f gives 2. A string is parsed and must hold an integer, or
            // a FormatException is thrown.
            return Convert.ToInt32(arg[0]);
        }
        private object ParseString(object[] arg) {
            return Convert.ToString(arg[0]);
        }
        private object Pow(object[] arg) {
            // The calculation runs in double and is narrowed to float, so the result matches the
            // float type of the language's decimal literals. For example, 2 and 10 give 1024f.
            return (float)Math.Pow(Convert.ToDouble(arg[0]), Convert.ToDouble(arg[1]));
        }
        private object SQRT(object[] arg) {
            return (float)Math.Sqrt(Convert.ToDouble(arg[0]));
        }
        private object ParseFloat(object[] arg) {
            // Narrowed to float like the other numeric built-ins. A string argument is parsed with
            // the current culture, unlike FLOAT literals, which VisitConstant parses with the
            // invariant culture.
            return (float)Convert.ToDouble(arg[0]);
        }
        //ReadLine
        private object ReadLine(object[] args)
        {
            // Returns null once standard input has no more lines.
            return Console.ReadLine();
        }
        private object Write(object[] args)
        {
            // Prints each argument on its own line. An OOPObject is written as JSON of its public
            // members, because its default ToString would print only the type name.
            foreach (var item in args) {
                if(item is OOPObject oop) {
                    Console.WriteLine(JsonConvert.SerializeObject(item));
                    continue;
                }
                // A null argument prints an empty line, and a List<object> prints its .NET type
                // name, not its elements.
                Console.WriteLine(item);
            }
            return null;
        }

        public override object VisitStatement([NotNull] SalemParser.StatementContext context)
        {
            // If a return value is non-null, it is passed up at once. If it is null,
            // base.VisitStatement visits nothing, because returning is already true and
            // ShouldVisitNextChild refuses every child, so the statement still yields null.
            var returned = context.return_statement() != null ? Visit(context.return_statement()) : null;
            if(returned != null) {
                return returned;
            }
            return base.VisitStatement(context);
        }

        public override object VisitReturn_statement([NotNull] Return_statementContext context)
        {
            var expr = context.expression();
            var value = Visit(expr);
            // The flag is set after the expression is evaluated, so a call inside the return
            // expression can still run its body before that call's own cleanup clears the flag.
            returning = true;
            return value;
        }

        protected override bool ShouldVisitNextChild(IRuleNode node, object currentResult)
        {
            // Called by the base visitor before each child of any rule node. While a return is
            // pending, sibling statements and the rest of the block are skipped.
            return !returning;
        }

        public override object VisitInclude_statement([NotNull] Include_statementContext context)
        {
            var filename = context.include_filename().GetText();
            if(filename == null) {
                throw new Exception("file not found");
            }
            // The file path is read relative to the process's current directory. The included
            // program is parsed and visited by this same visitor, so its functions, classes and
            // variables land in the shared Variables and Classes.
            var lexer = new SalemLexer(new Antlr4.Runtime.AntlrInputStream(File.ReadAllText(filename)));
            var commonTokenStream = new Antlr4.Runtime.CommonTokenStream(lexer);
            var parser = new SalemParser(commonTokenStream);
            Visit(parser.program());
            return null;
        }

        public override object VisitClassDef([NotNull] ClassDefContext context)
        {
            // IDENTIFIER(0) is the class name and the optional IDENTIFIER(1) is the parent class.
            // The parent must already be defined.
            var className = context.IDENTIFIER(0).GetText();
            var classObj = new ClassObject() { Name = className };
            if(context.IDENTIFIER(1) != null) {
                var parentClassName = context.IDENTIFIER(1).GetText();
                if (Classes.TryGetValue(parentClassName, out var parentClass)) {
                    classObj.ParentClass = parentClass;
                }
                else {
                    // An unknown parent is reported on the console only. The class is still
                    // registered, with no parent.
                    Console.WriteLine("Error: Base class '"+ parentClassName+"' is not defined.");
                }
            }

            foreach (var functionDefContext in context.functionDef()) {
                var function = new FunctionObject();
                // Parameter names are the raw source text of each expression in the definition,
                // and the calls later bind arguments to them by position.
                function.Parameters = functionDefContext.expression().Select(x => x.GetText()).ToList();
                function.Name = functionDefContext.IDENTIFIER().GetText();
                function.Body = functionDefContext.block();
                classObj.Functions.Add(function);
            }

            foreach (var prop in context.prop())
            {
                // Default property values are evaluated once, here, when the class is defined.
                // Every object created later starts from these same value instances, so a list
                // default is the same List for all of them.
                classObj.Properties.Add(prop.IDENTIFIER().GetText(), prop.expression() != null ? Visit(prop.expression()) : null);
            }
            // Dictionary.Add throws ArgumentException if a class of the same name was already
            // defined.
            Classes.Add(className, classObj);

            return null;
        }

        public override object VisitCreateObject([NotNull] CreateObjectContext context)
        {
            var className = context.IDENTIFIER().GetText();
            Dictionary<string, object> dictInheritedProperties = null;
            if (Classes.TryGetValue(className, out var classObj)) {
                dictInheritedProperties = new Dictionary<string, object>();
                // Walks from the class itself up through its ancestors. TryAdd keeps the first
                // value it sees, so a property declared in a subclass overrides a parent property
                // of the same name. For example, with A having x = 1 and B : A having x = 2, a new
                // B gets x = 2.
                for (var cls = classObj; cls != null; cls = cls.ParentClass)
                {
                    foreach (var prop in cls.Properties)
                    {
                        dictInheritedProperties.TryAdd(prop.Key, prop.Value);
                    }
                }
            }

            // For an undefined class name, classObj is null and Fields stays null. The object is
            // still returned.
            var oop = new OOPObject(classObj);
            oop.Fields = dictInheritedProperties;
            return oop;
        }

        public override object VisitSetProp([NotNull] SetPropContext context)
        {
            var objectName = context.IDENTIFIER(0).GetText();
            var variableName = context.IDENTIFIER(1).GetText();
            // The value is evaluated before the object is looked up, so its side effects happen
            // even when nothing is stored.
            var value = Visit(context.expression());
            if (Variables.TryGetValue(objectName, out var obj))
            {
                // An unknown variable or an unknown field name is ignored silently: assignment
                // only updates fields that already came from the class definition. A variable that
                // is not an OOPObject causes a NullReferenceException here.
                if ((obj as OOPObject).Fields.ContainsKey(variableName)) {
                    (obj as OOPObject).Fields[variableName] = value;
                }
            }
            return null;
        }
        public override object VisitGetProp([NotNull] GetPropContext context)
        {
            var objectName = context.IDENTIFIER(0).GetText();
            var variableName = context.IDENTIFIER(1).GetText();
            // A missing variable throws KeyNotFoundException from the indexer. A missing field
            // throws the message below.
            var obj = Variables[objectName] as OOPObject;
            if (!obj.Fields.ContainsKey(variableName)) {
                throw new Exception(objectName + " objectisinde " + variableName + " ainymalysy zhok!");
            }
            return obj.Fields[variableName];
        }

        public override object VisitClassFunctionCall([NotNull] ClassFunctionCallContext context)
        {
            var varName = context.IDENTIFIER().GetText();
            var obj = Variables[varName] as OOPObject;
            var fname = context.functionCall().IDENTIFIER().GetText();
            object result = null;
            if (obj != null && obj.Class != null)
            {
                // Finds the method by walking up the parent chain until a class that declares
                // fname is found, or the root is reached. FirstOrDefault then gives null if even
                // the root lacks it, and the call returns null.
                var owner = obj.Class;
                while (owner.ParentClass != null && !owner.Functions.Any(x => x.Name == fname)) owner = owner.ParentClass;
                var function = owner.Functions.Where(x => x.Name == fname).FirstOrDefault();
                if (function != null)
                {
                    // Arguments are evaluated before any parameter is bound, so an argument
                    // expression that uses a name equal to a parameter still sees the caller's
                    // value.
                    var args = context.functionCall().expression().Select(Visit).ToArray();
                    int i = 0;
                    // Saves the current values of any global variables that share a parameter
                    // name, so they can be restored after the call. For example, if x = 5 and the
                    // method takes x with argument 7, the body sees 7 and x is 5 again afterwards.
                    var saved = function.Parameters.Distinct().Where(Variables.ContainsKey).ToDictionary(x => x, x => Variables[x]);
                    foreach (var item in function.Parameters)
                    {
                        // Binding is by position over Parameters. Fewer arguments than parameters
                        // raises IndexOutOfRangeException, and extra arguments are ignored.
                        Variables[item] = args[i];
                        i++;
                    }
                    var children = (function.Body as SalemParser.BlockContext).children;
                    // Drops the block's first and last child nodes and visits only the nodes
                    // between them, one at a time, so that a pending return can end the loop at
                    // once.
                    children = children.Take(children.Count - 1).ToList();
                    children = children.Skip(1).ToList();
                    foreach (var child in children)
                    {
                        result = Visit(child);
                        if (returning) break;
                    }
                    // Cleared here so that the return ends only this call and not the caller's
                    // statements.
                    returning = false;
                    foreach (var item in function.Parameters) {
                        // Removing every parameter first, then restoring the saved values, means a
                        // parameter name that did not exist before the call is undefined
                        // afterwards. Any other name assigned in the body stays in the global
                        // scope.
                        Variables.Remove(item); 
                    }
                    foreach (var item in saved) {
                        Variables[item.Key] = item.Value;
                    }
                    return result;
                }
            }
            return null;
            
        }
        public override object VisitFunctionCall(FunctionCallContext context)
        {
            var fname = context.IDENTIFIER().GetText();
            // All arguments are evaluated before the function is even looked up, so their side
            // effects happen even when the name turns out to be undefined.
            var args = context.expression().Select(Visit).ToArray();

            if (!Variables.ContainsKey(fname))
            {
                throw new Exception(fname + " funkciyasy anyktamagan!");
            }

            if (!(Variables[fname] is Func<object[], Object>) && !(Variables[fname] is FunctionObject))
            {
                throw new Exception(fname + " funkciya emes");
            }

            // Built-in delegates receive the evaluated argument array directly. They do not touch
            // Variables and do not bind parameters.
            var builtIn = Variables[fname] as Func<object[], object>;
            if (builtIn != null)
            {
                return builtIn(args);
            }

            // Custom functions
            object result = null;
            var index = 0;
            var f = Variables[fname] as FunctionObject;
            // Uses the same save, bind, run and restore sequence as VisitClassFunctionCall, with
            // the same positional binding and the same need for at least as many arguments as
            // parameters.
            var saved = f.Parameters.Distinct().Where(Variables.ContainsKey).ToDictionary(x => x, x => Variables[x]);
            foreach (var item in f.Parameters)
            {
                Variables[item] = args[index];
                index++;
            }
            if (f != null)
            {
                var children = (f.Body as SalemParser.BlockContext).children;
                // Only the nodes between the block's first and last children are visited, so the
                // loop can stop right after a statement that set returning.
                children = children.Take(children.Count - 1).ToList();
                children = children.Skip(1).ToList();
                foreach (var child in children)
                {
                    result = Visit(child);
                    if (returning) break;
                }
            }
            // Resetting the flag keeps a return inside the callee from ending the caller's
            // enclosing statements.
            returning = false;
            foreach (var item in f.Parameters) {
                Variables.Remove(item);
            }
            foreach (var item in saved) {
                Variables[item.Key] = item.Value;
            }
            return result;
        }

        public override object VisitFunctionDef(FunctionDefContext context)
        {
            var fname = context.IDENTIFIER().GetText();
            // Parameters are the raw source text of each expression, not evaluated values.
            var paramz = context.expression().Select(x => x.GetText()).ToArray();
            List<string> parameters = new List<string>();
            foreach (var item in paramz)
            {
                parameters.Add(item);
            }

            var function = new FunctionObject();
            function.Name = fname;
            function.Body = context.block();
            function.Parameters = parameters;

            // Stored in the same dictionary as values, so it replaces any variable or earlier
            // function of the same name. No reserved-name check is done here, unlike in
            // VisitAssignment.
            Variables[fname] = function;
            return function;
        }

        public override object VisitAssignArray([NotNull] AssignArrayContext context)
        {
            var variableName = context.IDENTIFIER().GetText();
            List<object> values = new();
            var children = context.children.ToList();
            // Drops the first and last child nodes of the rule and keeps the nodes between them.
            // Comma tokens are skipped by text, and only ExpressionContext children add an
            // element, so an empty literal gives an empty list.
            children = children.Take(children.Count - 1).ToList();
            children = children.Skip(1).ToList();
            object value = null;
            foreach (var child in children)
            {
                if (child.GetText() != ",")
                {
                    value = Visit(child);
                    if (child is ExpressionContext)
                    {
                        values.Add(value);
                    }
                }
            }

            // Always stores a new List, replacing any previous value of the variable.
            Variables[variableName] = values;
            return null;
        }

        public override object VisitGetArray([NotNull] GetArrayContext context)
        {
            var variableName = context.IDENTIFIER()[0].GetText();
            // The index comes either from a second identifier or from an integer literal.
            var value = context.IDENTIFIER().Length > 1 ? context.IDENTIFIER()[1].GetText() : context.INTEGER().GetText(); 
            if(value.Trim().Length > 0)
            {
                //If user passed variable to array[variable name], get converted variable value
                if(Variables.ContainsKey(value))
                {
                    // A variable index goes through Convert.ToInt32, so a float index rounds to
                    // the nearest integer with ties to even: for a = [10, 20, 30] and i = 1.6,
                    // a[i] gives a[2] = 30. An index outside the list throws
                    // ArgumentOutOfRangeException.
                    var index = Convert.ToInt32(Variables[value]);
                    var variable = Variables[variableName] as List<object>;
                    if(variable != null)
                    {
                        return variable[index];
                    }
                }
                else
                {
                    var variable = Variables[variableName] as List<object>;
                    if (variable != null)
                    {
                        // A second identifier that is not defined reaches int.Parse and throws
                        // FormatException. A variable that is not a List<object> falls through to
                        // NotImplementedException.
                        return variable[int.Parse(value)];
                    }
                }
            }
            throw new NotImplementedException();
        }
        public override object VisitAssignment(AssignmentContext context)
        {
            var variableName = context.IDENTIFIER().GetText();
            // The right-hand side is evaluated before the reserved-name check, so its side effects
            // happen even when the assignment is refused.
            object value = Visit(context.expression());
            if (builtInFunctions.Contains(variableName)) {
                throw new Exception("Bul sozdi reservte, baska soz koldanynyz");
            }
            Variables[variableName] = value;
            return null;
        }

        public override object VisitConstant(ConstantContext context)
        {
            if (context.INTEGER() != null)
            {
                // int.Parse throws OverflowException for a literal outside the Int32 range.
                return int.Parse(context.INTEGER().GetText());
            }
            if(context.FLOAT() != null)
            {
                // The invariant culture makes '.' the decimal separator on any machine locale.
                return float.Parse(context.FLOAT().GetText(), CultureInfo.InvariantCulture);
            }

            if (context.STRING() != null)
            {
                string val = context.STRING().GetText();
                // Strips only the first and last characters, the surrounding delimiters. No escape
                // sequences are processed.
                return val.Substring(1, val.Length - 2);
            }
            if (context.BOOL() != null)
            {
                // Only the exact text "akikat" gives true. Any other BOOL token text gives false.
                return context.BOOL().GetText() == "akikat";
            }

            if (context.NULL() != null)
            {
                return null;
            }

            throw new NotImplementedException();
        }

        public override object VisitIdentifierExpression(IdentifierExpressionContext context)
        {
            var varName = context.IDENTIFIER().GetText();
            if (!Variables.ContainsKey(varName))
            {
                throw new Exception($"Variable {varName} is not defined");
            }
            return Variables[varName];
        }

        public override object VisitParenthizedExpression(ParenthizedExpressionContext context)
        {
            return Visit(context.expression());
        }

        public override object VisitNotExpression(NotExpressionContext context)
        {
            // IsFalse throws for any operand that is not a bool, so the operand is never tested
            // for truthiness.
            return IsFalse(Visit(context.expression()));
        }

        public override object VisitAddOpExpression(AddOpExpressionContext context)
        {
            // Both operands are evaluated left to right before the operator is inspected.
            var left = Visit(context.expression(0));
            var right = Visit(context.expression(1));
            string op = context.addOp().GetText();

            switch (op)
            {
                case "+":
                    return Add(left, right);
                case "-":
                    return Substract(left, right);
                default:
                    throw new NotImplementedException();
            }
        }

        public override object VisitMulOpExpression([NotNull] MulOpExpressionContext context)
        {
            var left = Visit(context.expression(0));
            var right = Visit(context.expression(1));
            string op = context.mulOp().GetText();

            switch (op)
            {
                case "*":
                    return Mul(left, right);
                case "/":
                    return Div(left, right);
                case "%":
                    return Mod(left, right);
                default:
                    throw new NotImplementedException();
            }
        }

        public override object VisitBoolOpExpression([NotNull] BoolOpExpressionContext context)
        {
            var left = Visit(context.expression(0));
            // Both sides are always evaluated, so these boolean operators never short-circuit. A
            // call on the right still runs when the left side alone decides the result.
            var right = Visit(context.expression(1));
            string op = context.boolOp().GetText();

            switch (op)
            {
                case "zhane":
                    return And(left, right);
                case "nemese":
                    return Or(left, right);
                default:
                    throw new NotImplementedException();
            }
        }
        private object And(object left, object right)
        {
            // Only two bools are accepted. Any other mix, including null, throws.
            if(left is bool b1 && right is bool b2)
            {
                return b1 && b2;
            }
            throw new NotImplementedException();
        }
        private object Or(object left, object right)
        {
            if (left is bool b1 && right is bool b2)
            {
                return b1 || b2;
            }
            throw new NotImplementedException();
        }
        private object Add(object left, object right)
        {
            // Two ints give an int, and any int and float mix gives a float: 1 + 2.5 gives 3.5f.
            if (left is int && right is int)  return (int)left + (int)right;

            if (left is float && right is float)  return (float)left + (float)right;
              
            if (left is float && right is int) return (float)left + (int)right;
              
            if (left is int && right is float) return (int)left + (float)right;
            
            // Object operands are checked before the general string case. This way an object
            // concatenates as its class name and not as its .NET type name.
            if (left is string && right is OOPObject oop_right)
            {
                return $"{left}{(oop_right.Class.Name)}";
            }
            if (left is OOPObject oop_left && right is string)
            {
                return $"{(oop_left.Class.Name)}{right}";
            }
            // If either side is a string, the other side goes through interpolation. Null becomes
            // empty, a bool becomes "True" or "False", and a float uses current culture
            // formatting: "n" + 3 gives "n3".
            if(left is string || right is string)
            {
                return $"{left}{right}";
            }
            
            throw new NotImplementedException();
        }

        private object Substract(object left, object right)
        {
            // Subtraction is numeric only. Strings, bools and null throw.
            if (left is int && right is int)  return (int)left - (int)right;

            if (left is float && right is float)  return (float)left - (float)right;
              
            if (left is float && right is int) return (float)left - (int)right;
              
            if (left is int && right is float) return (int)left - (float)right;

            throw new NotImplementedException();
        }
        private object Mul(object left, object right)
        {
            if (left is int && right is int) return (int)left * (int)right;

            if (left is float && right is float) return (float)left * (float)right;
            
            if (left is float && right is int) return (float)left * (int)right;
           
            if (left is int && right is float) return (int)left * (float)right;

            throw new NotImplementedException();
        }
        private object Div(object left, object right)
        {
            // Integer division truncates toward zero: 7 / 2 gives 3 and -7 / 2 gives -3. An int
            // zero divisor throws DivideByZeroException, while a float division by zero gives
            // Infinity or NaN.
            if (left is int && right is int) return (int)left / (int)right;

            if (left is float && right is float) return (float)left / (float)right;
            
            if (left is float && right is int) return (float)left / (int)right;

            if (left is int && right is float) return (int)left / (float)right;
            throw new NotImplementedException();
        }
        private object Mod(object left, object right)
        {
            // The integer remainder takes the sign of the dividend: -7 % 3 gives -1. An int zero
            // divisor throws DivideByZeroException.
            if (left is int && right is int) return (int)left % (int)right;

            if (left is float && right is float) return (float)left % (float)right;

            if (left is float && right is int) return (float)left % (int)right;

            if (left is int && right is float) return (int)left % (float)right;
            throw new NotImplementedException();
        }

        public override object VisitWhileBlock(WhileBlockContext context)
        {
            // One WHILE token spelling, "shartBoynsha", loops while the condition is true. Any
            // other spelling of the token loops while it is false.
            Func<object, bool> check = context.WHILE().GetText() == "shartBoynsha" ? IsTrue : IsFalse;

            while (check(Visit(context.expression())))
            {
                var result = Visit(context.block());
                // A return inside the body ends the loop and passes its value up, with returning
                // still set, so the enclosing function body stops too.
                if (returning) return result;
            }
            return null;
        }

        public override object VisitIfBlock(IfBlockContext context)
        {
            // The same two-way choice as the loop: "eger" runs the block when the condition is
            // true, and any other IF token text runs it when the condition is false.
            Func<object, bool> check = context.IF().GetText() == "eger" ? IsTrue : IsFalse;
            if (check(Visit(context.expression())))
            {
                return Visit(context.block());
            }
            else
            {
                if(context.ELSE() != null) {
                    // The else branch runs only when the ELSE token text is "alaida". Its result
                    // is returned so that a pending return keeps propagating.
                    if(context.ELSE().GetText() == "alaida") {
                        return Visit(context.elseIfBlock());
                    }
                }
            }
            return null;
        }

        public override object VisitCmpExpression(CmpExpressionContext context)
        {
            var left = Visit(context.expression(0));
            var right = Visit(context.expression(1));
            string op = context.cmpOp().GetText();

            switch (op)
            {
                case "==":
                    return IsEquals(left, right);
                case "!=":
                    return NotEqual(left, right);
                case ">":
                    return GreaterThan(left, right);
                case "<":
                    return LessThan(left, right);
                case "<=":
                    return LessOrEqualThan(left, right);
                case ">=":
                    return GreaterOrEqualThan(left, right);
                default:
                    throw new NotImplementedException();
            }
        }
        private object IsEquals(object left, object right)
        {
            // An int and float pair compares after the int is converted to float, so 2 == 2.0
            // gives true.
            if (left is int && right is int) return (int)left == (int)right;

            if (left is float && right is float) return (float)left == (float)right;

            if (left is float && right is int) return (float)left == (int)right;

            if (left is int && right is float) return (int)left == (float)right;

            if (left is string && right is string) return (string)left == (string)right;

            if (left is bool && right is bool) return (bool)left == (bool)right;

            // null equals only null. A mix such as a string against an int throws instead of
            // giving false.
            if (left == null || right == null) return left == right;

            throw new NotImplementedException();
        }
        private object NotEqual(object left, object right)
        {
            if (left is int && right is int) return (int)left != (int)right;

            if (left is float && right is float) return (float)left != (float)right;

            if (left is float && right is int) return (float)left != (int)right;

            if (left is int && right is float) return (int)left != (float)right;

            if (left is string && right is string) return (string)left != (string)right;

            if (left is bool && right is bool) return (bool)left != (bool)right;

            // Mirrors IsEquals, so the same mixed-type pairs that throw there also throw here.
            if (left == null || right == null) return left != right;
            throw new NotImplementedException();
        }
        private object LessThan(object left, object right)
        {
            // Ordering comparisons accept numbers only. Strings, bools and null throw.
            if (left is int && right is int) return (int)left < (int)right;

            if (left is float && right is float) return (float)left < (float)right;

            if (left is float && right is int) return (float)left < (int)right;

            if (left is int && right is float) return (int)left < (float)right;
            throw new NotImplementedException();
        }
        private object LessOrEqualThan(object left, object right)
        {
            if (left is int && right is int) return (int)left <= (int)right;

            if (left is float && right is float) return (float)left <= (float)right;

            if (left is float && right is int) return (float)left <= (int)right;

            if (left is int && right is float) return (int)left <= (float)right;
            throw new NotImplementedException();
        }
        private object GreaterOrEqualThan(object left, object right)
        {
            if (left is int && right is int) return (int)left >= (int)right;

            if (left is float && right is float) return (float)left >= (float)right;

            if (left is float && right is int) return (float)left >= (int)right;

            if (left is int && right is float) return (int)left >= (float)right;
            throw new NotImplementedException();
        }
        private object GreaterThan(object left, object right)
        {
            if (left is int && right is int) return (int)left > (int)right;

            if (left is float && right is float) return (float)left > (float)right;

            if (left is float && right is int) return (float)left > (int)right;

            if (left is int && right is float) return (int)left > (float)right;
            throw new NotImplementedException();
        }

        //Helpers
        bool IsTrue(object value)
        {
            // Only a real bool counts. 0, an empty string or null throws instead of being treated
            // as false.
            if (value is bool b) return b;
            throw new Exception("Value is not boolean");
        }
        bool IsFalse(object value) => !IsTrue(value);
    }
}
