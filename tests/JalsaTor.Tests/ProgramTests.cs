/*
 * These tests run the interpreter end to end through Program.Main. Run writes source text into a
 * fresh temp folder, makes it the current directory, swaps console input and output, and returns
 * the printed text with line endings normalized. The tests cover file-type checks, warnings,
 * arithmetic, conditions, branches, loops, functions, built-ins, arrays, classes, includes and
 * errors that escape Main. Run changes process-wide console and directory state, so the class is
 * kept in a collection that runs alone.
 */
using System;
using System.Globalization;
using System.IO;
using Xunit;

namespace JalsaTor.Tests
{
	/// <summary>
	/// DisableParallelization stops this collection from running alongside any other, so no other
	/// test can see the swapped console or working directory.
	/// </summary>
	[CollectionDefinition("Console", DisableParallelization = true)]
	public class ConsoleCollection { }

	[Collection("Console")]
	public class ProgramTests
	{
		// Writes the program (and any other files) to a new folder, makes it the current one,
		// runs Program.Main on it with the console swapped and returns what it printed.
		static string Run(string program, string fileName = "prog.sal", string input = "", params (string Name, string Text)[] files)
		{
			var dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(dir);
			File.WriteAllText(Path.Combine(dir, fileName), program);
			foreach (var file in files)
			{
				File.WriteAllText(Path.Combine(dir, file.Name), file.Text);
			}
			// These are saved so the finally block can restore them even when Main throws, which
			// the error tests depend on.
			var oldDir = Directory.GetCurrentDirectory();
			var oldOut = Console.Out;
			var oldIn = Console.In;
			var output = new StringWriter();
			try
			{
				Directory.SetCurrentDirectory(dir);
				Console.SetOut(output);
				Console.SetIn(new StringReader(input));
				// For Salem.sal no argument is passed, so Main has to find that file in the
				// current directory on its own.
				Program.Main(fileName == "Salem.sal" ? new string[0] : new[] { fileName });
			}
			finally
			{
				Console.SetOut(oldOut);
				Console.SetIn(oldIn);
				Directory.SetCurrentDirectory(oldDir);
			}
			// Output is normalized so the expected "\n" strings also match where WriteLine emits
			// "\r\n".
			return output.ToString().Replace("\r\n", "\n");
		}

		[Fact]
		public void RunsAProgramFile()
		{
			Assert.Equal("salem\n", Run("shygaru(\"salem\");", "prog.slm"));
		}

		[Fact]
		public void RunsSalemSalWithNoArgument()
		{
			Assert.Equal("default\n", Run("shygaru(\"default\");", "Salem.sal"));
		}

		[Fact]
		public void RefusesAnotherFileType()
		{
			// A .slm file runs, but .txt is rejected with an ArgumentException before anything is
			// printed.
			var error = Assert.Throws<ArgumentException>(() => Run("shygaru(1);", "prog.txt"));
			Assert.Equal("fail aty sal dep aiyaktalu kerek!", error.Message);
		}

		[Fact]
		public void WarnsAboutNAsAName()
		{
			// The name Alapn triggers the two-line warning, and the program still runs afterwards
			// and prints 1.
			var output = Run("Alapn = 1; shygaru(1);");
			Assert.Equal("FIGYELMEZTETÉS: Ne használd az 'n' betűt változónévként, mert ilyen kulcsszó is létezik!\n"
				+ "WARNING: Don't use the 'n' letter as a variable name, because this keyword exists!\n1\n", output);
		}

		[Fact]
		public void VariablesAndArithmetic()
		{
			var output = Run("x = 7; y = 2.5; shygaru(x + 2, x - y, x * 2, x / 2, x % 4, \"s\" + x, akikat, bos);");
			// x / 2 with x = 7 prints 3, so two integers give a whole-number result, while 7 - 2.5
			// prints 4.5; bos prints as an empty line.
			Assert.Equal("9\n4.5\n14\n3\n3\ns7\nTrue\n\n", output);

			var culture = CultureInfo.CurrentCulture;
			try
			{
				// de-DE uses a comma as its decimal separator, so this checks that the literal 2.5
				// is read the same under any culture and that 5 is printed.
				CultureInfo.CurrentCulture = new CultureInfo("de-DE");
				Assert.Equal("5\n", Run("shygaru(2.5 * 2);"));
			}
			finally
			{
				CultureInfo.CurrentCulture = culture;
			}
		}

		[Fact]
		public void Conditions()
		{
			var output = Run("x = 7; shygaru(x == 7, x != 7, x < 8 zhane x >= 7, zhalgan nemese x > 9, x <= 1, \"a\" == \"a\", !akikat, (1 + 2) * 3, akikat == zhalgan, x != bos);");
			Assert.Equal("True\nFalse\nTrue\nFalse\nFalse\nTrue\nFalse\n9\nFalse\nTrue\n", output);
		}

		[Fact]
		public void Branches()
		{
			var output = Run(@"x = 3;
eger x > 5 { shygaru(""big""); } alaida eger x > 2 { shygaru(""mid""); } alaida { shygaru(""small""); }
eger x > 5 { shygaru(""big""); } alaida { shygaru(""else""); }
bolmasa x > 5 { shygaru(""unless""); }");
			// The bolmasa body runs because x > 5 is false.
			Assert.Equal("mid\nelse\nunless\n", output);
		}

		[Fact]
		public void Loops()
		{
			// The first loop stops once i reaches 3; the second continues from 3 and stops when i
			// == 6.
			var output = Run("i = 0; shartBoynsha i < 3 { i = i + 1; } shygaru(i); deiin i == 6 { i = i + 1; } shygaru(i);");
			Assert.Equal("3\n6\n", output);
		}

		[Fact]
		public void Functions()
		{
			var output = Run(@"a = 10;
funkciya kos(a, b) { shygaru(a); kaitaru a + b; }
funkciya fakt(k) { eger k < 2 { kaitaru 1; } kaitaru fakt(k - 1) * k; shygaru(""after""); }
funkciya g() { kaitaru shygaru(""g""); }
funkciya tap() { i = 0; shartBoynsha akikat { i = i + 1; eger i == 3 { kaitaru i; } } }
shygaru(kos(2, 3), a, fakt(4), tap());
g();");
			// kos prints its own parameter a = 2 while the global a stays 10; "after" never prints
			// because kaitaru leaves fakt, and tap returns 3 from inside its loop.
			Assert.Equal("2\n5\n10\n24\n3\ng\n", output);
		}

		[Fact]
		public void BuiltIns()
		{
			var output = Run("s = engizu(); shygaru(s, kvTubir(16), butinSan(s) + 1, ondykSan(\"2.5\"), darezhe(2, 10), zhol(5) + \"!\", uzyndygy(s));",
				input: "12\n");
			// engizu reads the line "12" from the redirected input, and uzyndygy on that string
			// gives 2.
			Assert.Equal("12\n4\n13\n2.5\n1024\n5!\n2\n", output);
		}

		[Fact]
		public void Arrays()
		{
			Assert.Equal("1\n3\n2\n", Run("a = [1, 2, 3]; i = 1; shygaru(a[0], uzyndygy(a), a[i]);"));
			// A bos element still counts toward the length of 3.
			Assert.Equal("3\n3\n", Run("a = [1, bos, 3]; shygaru(uzyndygy(a), a[2]);"));
		}

		[Fact]
		public void ClassesAndObjects()
		{
			var output = Run(@"klass Base { }
klass Adam : Base { aty = ""A""; funkciya salem(k) { shygaru(""salem "" + k); } }
a = zhana Adam;
shygaru(a.aty);
a.aty = ""B"";
shygaru(a.aty);
a.salem(1);
shygaru(""obj "" + a);
shygaru(a);");
			// Concatenation shows just the class name, while printing the object itself emits JSON
			// with the class defaults under Properties and the instance values under Fields.
			Assert.StartsWith("A\nB\nsalem 1\nobj Adam\n{\"Class\":{\"Name\":\"Adam\",\"Properties\":{\"aty\":\"A\"},", output);
			Assert.EndsWith("\"Fields\":{\"aty\":\"B\"}}\n", output);

			output = Run(@"funkciya f() { shygaru(""global""); }
klass Base { t = 1; funkciya f(k) { eger k > 0 { shygaru(""base""); kaitaru k; } shygaru(""zhok""); } }
klass Adam : Base { }
a = zhana Adam;
a.f(1);
f();
shygaru(a.t);");
			// a.f(1) finds Base's method through inheritance, while the plain call f() still
			// reaches the global function.
			Assert.Equal("base\nglobal\n1\n", output);
		}

		[Fact]
		public void SetPropEvaluatesTheValueOnce()
		{
			// "f" printed only once shows that the assigned value is evaluated a single time.
			var output = Run("funkciya f() { shygaru(\"f\"); kaitaru 8; } klass K { x = 0; } k = zhana K; k.x = f(); shygaru(k.x);");
			Assert.Equal("f\n8\n", output);
		}

		[Fact]
		public void UndefinedBaseClassIsReported()
		{
			var output = Run("klass Adam : X { } a = zhana Adam; shygaru(\"ok\");");
			// A missing base class prints an error, and the run continues.
			Assert.Equal("Error: Base class 'X' is not defined.\nok\n", output);
		}

		[Fact]
		public void IncludesAFile()
		{
			// The included file's top-level statement runs first, and its function is then
			// available to the caller.
			var output = Run("kosu lib.sal; shygaru(kos(2, 3));", files: ("lib.sal", "funkciya kos(a, b) { kaitaru a + b; } shygaru(\"lib\");"));
			Assert.Equal("lib\n5\n", output);
		}

		[Theory]
		[InlineData("shygaru = 1;", "Bul sozdi reservte, baska soz koldanynyz")]
		[InlineData("shygaru(x);", "Variable x is not defined")]
		[InlineData("f(1);", "f funkciyasy anyktamagan!")]
		[InlineData("x = 1; x(1);", "x funkciya emes")]
		[InlineData("shygaru(uzyndygy(5));", "Bul objectke berilgen funkciyany koldanuga bolmaidy")]
		[InlineData("klass K { x = 1; } a = zhana K; shygaru(a.y);", "a objectisinde y ainymalysy zhok!")]
		[InlineData("eger 1 { shygaru(1); }", "Value is not boolean")]
		public void ErrorsEndTheRun(string program, string message)
		{
			// Assert.Throws requires the exact type Exception, so a subclass thrown by the
			// interpreter would fail these cases.
			var error = Assert.Throws<Exception>(() => Run(program));
			Assert.Equal(message, error.Message);
		}
	}
}
