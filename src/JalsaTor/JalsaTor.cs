/*
 * Runs a Salem source file, using the path in the first argument or "Salem.sal" when none is
 * given. It first lexes the whole file to warn about identifiers that look like the n keyword. It
 * then lexes and parses the file again from scratch and hands the resulting tree to SalemVisitor.
 */
using Antlr4.Runtime;
using System;
using System.Linq;
using System.Text.RegularExpressions;

// Sal Fájlok futtatása
namespace JalsaTor
{
	public class Program
	{
		public static void Main(string[] args)
		{
			// The extension check applies only when an argument is given and ignores case, so
			// "a.SLM" passes while "prog" fails.
			if (args.Length != 0 && args[0].Split('.').Last().ToLower() != "sal" && args[0].Split('.').Last().ToLower() != "slm")
			{
				throw new ArgumentException("fail aty sal dep aiyaktalu kerek!");
			}

			// GetAllTokens consumes this lexer, so the parser below needs a fresh lexer over a
			// second read of the file.
			var tokens = new SalemLexer(new AntlrInputStream(System.IO.File.ReadAllText(args.Length != 0 ? args[0] : "Salem.sal"))).GetAllTokens();
			// Matches the whole identifier, for example "n", "Ń" or "AlapN", but not "nn".
			Regex pattern = new Regex(@"^((Salemely|Alap|Szó)?[ńnŃN])$");
			foreach (var token in tokens)
			{
				if (token.Type == SalemLexer.IDENTIFIER && pattern.IsMatch(token.Text))
				{
					Console.WriteLine("FIGYELMEZTETÉS: Ne használd az 'n' betűt változónévként, mert ilyen kulcsszó is létezik!");
					Console.WriteLine("WARNING: Don't use the 'n' letter as a variable name, because this keyword exists!");
					// Pauses three seconds for each matching token.
					System.Threading.Thread.Sleep(3000);
				}
			}

			var parser = new SalemParser(new CommonTokenStream(
				new SalemLexer(new AntlrInputStream(
					System.IO.File.ReadAllText(args.Length != 0 ? args[0] : "Salem.sal")
					)
					)));

			var programContext = parser.program();

			var visitor = new SalemVisitor();
			programContext.Accept(visitor);
		}
	}
}
