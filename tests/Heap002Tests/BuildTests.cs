// The build scripts of heap 002: dotnet.sch's settings and param-filename, the compiler's
// file lists and csharp-config, started as the host starts the heap.
using System;
using System.IO;
using System.Linq;
using Scheme.Rep;
using Scheme.RT;
using Xunit;
using static Heap;

public class BuildTests : IDisposable {
  /// <summary>
  /// xUnit makes a new instance for each test, so each test gets its own temporary directory, which
  /// Dispose removes with its contents.
  /// </summary>
  readonly string dir = Directory.CreateTempSubdirectory("build-tests").FullName;

  public void Dispose() { Directory.Delete(dir, true); }

  string file(string name, string text) {
    string path = Path.Combine(dir, name);
    File.WriteAllText(path, text);
    return path;
  }

  /// <summary>
  /// Writes s as a Scheme string literal, with quotes and escapes, so that Windows paths can be
  /// spliced into expressions.
  /// </summary>
  static string str(string s) { return Printer.write(new SUString(s)); }

  /// <summary>The value of expr and what it wrote on the standard output.</summary>
  static (string value, string output) evalWriting(string expr) {
    TextWriter saved = Console.Out;
    var output = new StringWriter();
    Console.SetOut(output);
    // The tuple's parts are evaluated left to right, so eval runs before the writer's text is
    // read.
    try { return (eval(expr), output.ToString()); } finally { Console.SetOut(saved); }
  }

  [Fact]
  public void CsharpConfigWritesTheConstantsOfEachFileAsACSharpClass() {
    Assert.DoesNotContain(Failures, f => new[] { "ns_src_build_dotnet_1859c1", "ns_src_build_config_3062c11",
                                                 "ns_src_build_csharp_config_2233c12" }.Contains(f.ns));
    string tags = file("tags.cfg", "(define-files \"t.ch\" \"t.ah\" \"t.sh\")\n(define-const PAIR_TAG 1)\n(define-const VEC_TAG 3)\n");
    // 2147483648 is one past int's maximum; the file is typed uint, so the constant is written as
    // a uint.
    string flags = file("flags.cfg", "(define-files)\n(define-const HIGH 2147483648)\n");
    string cs = Path.Combine(dir, "Constants.cs");
    eval($"(csharp-config {str(cs)} '(({str(tags)} int) ({str(flags)} uint)))");
    Assert.Equal("namespace Scheme.RT {\n  public class Constants {\n\n  /**** " + tags + " ****/\n\n"
                 + "    public const int PAIR_TAG = 1;\n    public const int VEC_TAG = 3;\n\n  /**** " + flags + " ****/\n\n"
                 + "    public const uint HIGH = 2147483648;\n  }\n}\n", File.ReadAllText(cs));
  }

  [Fact]
  public void CsharpConfigFollowsIncludesSubstitutesNamesAndSkipsOtherCommands() {
    string more = file("more.cfg", "(define-const B (quote 2))\n(define-const C A)\n");
    // Traced: A is 1; the table, roots and align commands are passed over silently; the include
    // gives B = 2 from (quote 2) and C = A = 1; the second A is ignored with a message; frob is
    // reported; D = C = 1.
    string defs = file("defs.cfg", $"(define-files)\n(define-const A 1)\n(define-table t 1)\n(start-roots)\n(align 8)\n"
                                   + $"(include {str(more)})\n(define-const A 5)\n(frob 1)\n(define-const D C)\n");
    string cs = Path.Combine(dir, "C.cs");
    var (_, output) = evalWriting($"(csharp-config {str(cs)} '(({str(defs)} int)))");
    Assert.Equal("Redefinition of A ignored.\nUnknown command frob\n", output);
    Assert.Equal(new[] { "    public const int A = 1;", "    public const int B = 2;", "    public const int C = 1;",
                         "    public const int D = 1;" },
                 File.ReadAllLines(cs).Where(l => l.Contains("const")));
  }

  [Fact]
  public void CsharpConfigRejectsWhatItCannotWrite() {
    // The doubled braces come out of string.Format as single ones, leaving {0} for the config file
    // and {1} for its type.
    string cs = $"(csharp-config {str(Path.Combine(dir, "E.cs"))} '(({{0}} {{1}})))";
    string config(string text) { return string.Format(cs, str(file("e.cfg", text)), "int"); }
    Assert.Equal("Expected 'define-files' in " + Path.Combine(dir, "e.cfg"),
                 error(config("(define-const A 1)")).Message);
    // A name that is not a symbol, a quoted non-number and a string value are each rejected with
    // the entry or expression shown.
    Assert.Equal("Invalid entry for DEFINE-CONST: (define-const 5 1)", error(config("(define-files)\n(define-const 5 1)")).Message);
    Assert.Equal("Invalid entry for DEFINE-CONST: (A (quote x))", error(config("(define-files)\n(define-const A 'x)")).Message);
    Assert.Equal("Invalid expression x", error(config("(define-files)\n(define-const A \"x\")")).Message);
    // A type other than int or uint traps in a vector-ref inside csharp-config rather than with a
    // message of its own.
    Assert.StartsWith("vector-ref: bad argument", error(string.Format(cs, str(file("f.cfg", "(define-files)")), "long")).Message);
  }

  [Fact]
  public void TheBuildSetupAnswersParamFilenameAndTheFileLists() {
    Assert.Empty(Failures);
    Assert.Equal("\"src/Lib/list.sch\"", eval("(param-filename 'source \"Lib\" \"list.sch\")"));
    // With no path parts, param-filename takes the car of the empty list.
    Assert.Equal("car: bad argument ()", error("(param-filename 'source)").Message);
    Assert.StartsWith("(\"src/Compiler/hash.sch\" \"src/Compiler/hashtable.sch\" \"src/Compiler/hashtree.sch\" ",
                      eval("(*nbuild:twobit-files-1*)"));
    Assert.Equal("(\"src/Compiler/common.imp.sch\" \"src/Compiler/sparc.imp.sch\" \"src/Compiler/sparc.imp2.sch\")",
                 eval("*nbuild:sparc/twobit-files*"));
    Assert.Equal("(\"src/Compiler/common.imp.sch\" \"src/Asm/IL/il.imp.sch\" \"src/Asm/IL/il.imp2.sch\")",
                 eval("*nbuild:dotnet/twobit-files*"));
  }

  /// <summary>The value of expr while nbuild-parameter answers key with value, and any other key as the setup does.</summary>
  static string evalWith(string key, string value, string expr) {
    _ = Failures;
    SGlobalCell cell = SGlobalCell.get("nbuild-parameter");
    SObject setup = cell.value, answer = new Reader(new StringReader(value)).read();
    cell.value = Primitive.make("nbuild-parameter", 1, 1, a => {
      // Any key other than key goes on, by tail call, to the setup's own procedure, so the rest of
      // the build answers as usual.
      if (a[0] != Factory.internSymbol(key)) return Trampoline.tailCall(setup, a[0]);
      Reg.Result = answer;
      return Instructions.rtn();
    });
    try { return eval(expr); } finally { cell.value = setup; }
  }

  [Fact]
  public void HashAndHashtableLeadTheCompilersFilesOnlyInDevelopmentOnTheirHost() {
    // In both cases hash.sch and hashtable.sch are left out, so hashtree.sch leads the list.
    Assert.StartsWith("(\"src/Compiler/hashtree.sch\" ", evalWith("development?", "#f", "(*nbuild:twobit-files-1*)"));
    Assert.StartsWith("(\"src/Compiler/hashtree.sch\" ", evalWith("host-system", "\"other\"", "(*nbuild:twobit-files-1*)"));
  }

  [Fact]
  public void DotnetSettingsArePlaceholdersUntilTheBuildSetsThem() {
    // copy-file prints that it is not set yet and answers unspecified.
    Assert.Equal(("#<unspecified>", "!! copy-file not set yet\n"), evalWriting("(copy-file)"));
    // Until the build sets them, the root, OS and endianness are #f and the codegen options are
    // the empty list.
    Assert.Equal("#(#f #f #f ())", eval("(vector *larceny-root* option:os option:endian option:codegen-options)"));
  }
}
