// The compiler driver, the commoning pass's top-level form, the assembly structure's setters and
// assemble1 of heap 002. What a test needs beyond the top level (procedures, the assembler's
// instruction table) is made in C#.
using System;
using System.Collections.Generic;
using System.IO;
using Scheme.Rep;
using Scheme.Host;
using Scheme.RT;
using Xunit;
using static Heap;

public class CompilerDriverTests {
  static SObject global(string name) { _ = Failures; return SGlobalCell.get(name).value; }
  static SObject sym(string name) { return Factory.internSymbol(name); }
  static SObject read(string text) { return new Reader(new StringReader(text)).read(); }
  static string run(SObject f, params SObject[] args) { return Printer.write(Trampoline.call(f, args)); }
  static Procedure proc(int min, int max, Func<SObject[], CodeAddress> body) { return Primitive.make("probe", min, max, body); }
  static Procedure value(Func<SObject[], SObject> body) { return proc(0, -1, a => { Reg.Result = body(a); return Instructions.rtn(); }); }

  /// <summary>A file in the temporary folder holding text, named as a Scheme string.</summary>
  static string file(string name, string text = null) {
    string path = Path.Combine(Path.GetTempPath(), "compiler-driver-tests-" + name);
    if (text != null) File.WriteAllText(path, text);
    else File.Delete(path);
    return "\"" + path.Replace("\\", "\\\\") + "\"";
  }

  static string contents(string name) { return File.ReadAllText(Path.Combine(Path.GetTempPath(), "compiler-driver-tests-" + name)); }

  /// <summary>What evaluating expr writes on the current output port; with reset, expr must end in a reset.</summary>
  static string output(string expr, bool reset = false) {
    TextWriter stdout = Console.Out;
    var w = new StringWriter();
    Console.SetOut(w);
    try {
      if (reset) Assert.Equal("reset", error(expr).Message);
      else eval(expr);
    } finally {
      Console.SetOut(stdout);
    }
    return w.ToString();
  }

  [Fact]
  public void ProcessFileWritesWhatTheProcesserGivesForEachDatum() {
    Assert.DoesNotContain(Failures, f => f.ns == "ns_src_compiler_driver_common_3274c55" || f.ns == "ns_src_asm_shared_pass5p1_3002c58");
    string input = file("in.scm", "1 (a b)\n\"s\" #(x)\n");
    eval("(process-file " + input + " " + file("out.scm") + " '((decl)) write list)");
    Assert.Equal("(decl)\n(1)\n((a b))\n(\"s\")\n(#(x))\n", contents("out.scm"));
  }

  [Fact]
  public void DisassembleShowsSegmentsAndTheirConstants() {
    string segments = file("segments.lap", "((nop (jump 1)) . #((data \"d\") (global car) (codevector ((ret))) (constantvector #((data 1))) (other 2)))\n(() . #())\n");
    eval("(disassemble-file " + segments + " " + file("listing.txt", "old text") + ")");
    string rule = "------------------------------------------\n", end = "========================================\n";
    Assert.Equal("; From " + segments.Trim('"') + "\nSegment # 0\n  nop\n  (jump 1)\n"
                 + rule + "Constant vector element # 0\nData: d\n" + rule + "Constant vector element # 1\nGlobal: car\n"
                 + rule + "Constant vector element # 2\nCode vector\n  (ret)\n"
                 + rule + "Constant vector element # 3\nConstant vector\n#((data 1))\n" + rule + "Constant vector element # 4\n"
                 + end + "Segment # 1\n" + end, contents("listing.txt"));
    // Without a segment number or a port: no Segment # line, the current output port.
    Assert.Equal("  (ret)\n" + end, output("(disassemble '(((ret)) . #()))"));
    Assert.Equal("disassemble-item: (a . b) is not disassemblable.", error("(disassemble '(a . b))").Message);
    Assert.Equal("car: bad argument 5", error("(disassemble '(() . #(5)))").Message);
  }

  [Fact]
  public void TheFlagsProceduresGiveRestorersAndCheckTheirArguments() {
    // The switches are the heap's: they are put back as they were when the test ends.
    _ = Failures;
    SObject before = TopLevel.eval(read("(assembler-all-flags)")), cse = switchValue("common-subexpression-elimination");
    try {
      restorersAndArguments();
    } finally {
      Trampoline.call(before);
      Trampoline.call(global("common-subexpression-elimination"), cse);
    }
  }

  static void restorersAndArguments() {
    // The restorer of global-optimization-flags puts back the assembler's and the compiler's switches.
    eval("(peephole-optimization #t)");
    eval("(common-subexpression-elimination #t)");
    SObject restore = TopLevel.eval(read("(global-optimization-flags)"));
    eval("(peephole-optimization #f)");
    eval("(common-subexpression-elimination #f)");
    // compiler-switches 'set! calls a restorer.
    eval("(runtime-safety-checking #f)");
    Trampoline.call(global("compiler-switches"), sym("set!"), restore);
    Assert.Equal("#t", eval("(peephole-optimization)"));
    Assert.Equal("#t", eval("(common-subexpression-elimination)"));
    Assert.Equal("#f", eval("(runtime-safety-checking)"));
    restore = TopLevel.eval(read("(runtime-safety-flags)"));
    eval("(runtime-safety-checking #t)");
    Trampoline.call(restore);
    Assert.Equal("#f", eval("(runtime-safety-checking)"));
    Assert.Equal("#<unspecified>", eval("(compiler-flags 'ignore)"));
    Assert.Equal("#<unspecified>", eval("(global-optimization-flags 'ignore)"));
    Assert.Equal("Error: incorrect arguments to runtime-safety-flags\n", output("(runtime-safety-flags 'ignore 'ignore)", true));
    Assert.Equal("Error: incorrect arguments to compiler-flags\n", output("(compiler-flags 'fast)", true));
    Assert.Equal("Unrecognized flag fast to compiler-switches.", error("(compiler-switches 'fast)").Message);
    Assert.Equal("Unrecognized flag set! to compiler-switches.", error("(compiler-switches 'set!)").Message);
    Assert.Equal("Too many arguments to compiler-switches.", error("(compiler-switches 'slow 'slow)").Message);
  }

  [Fact]
  public void ASetterStoresIntoItsSlotAndTrapsOnAShortVectorOrANonVector() {
    SObject a = Factory.makeVector(Factory.False, Factory.False, Factory.False, Factory.False);
    Trampoline.call(global("as-labels!"), a, sym("x"));
    Assert.Equal("#(#f #f #f x)", Printer.write(a));
    Assert.Equal("vector-set!: bad argument #(0 1 2) 3 x", error("(as-labels! '#(0 1 2) 'x)").Message);
    Assert.Equal("vector-set!: bad argument (a) 10 x", error("(as-user-local! '(a) 'x)").Message);
  }

  /// <summary>
  /// Runs assemble1 on source with a made-up instruction table, whose procedures log the instructions
  /// handed to them; opcode 1 asks for a retry the first time and logs the short-effective-addresses
  /// switch with its instruction. $.end (3) and $.singlestep (4) are the heap's. Gives the log and the
  /// assembly structure.
  /// </summary>
  static string assemble(string source, bool step, bool peep, out SObject[] structure) {
    var log = new List<SObject>();
    bool retried = false;
    SObject[] s = null;
    Procedure logged = value(a => { log.Add(a[0]); return Factory.Unspecified; });
    Procedure retry = proc(2, 2, a => {
      log.Add(Factory.makePair(a[0], switchValue("short-effective-addresses")));
      if (retried) { Reg.Result = Factory.Unspecified; return Instructions.rtn(); }
      retried = true;
      return Trampoline.tailCall(s[8]);
    });
    SObject table = Factory.makeVector(logged, retry, logged, logged, logged);
    s = new SObject[] { table, read(source), SFixnum.make(7), read("(l)"), Factory.Null, Factory.Null, Factory.Null,
                        Factory.False, Factory.False, Factory.False, Factory.False, Factory.Null };
    SObject oldStep = switchValue("single-stepping"), oldPeep = switchValue("peephole-optimization");
    try {
      Trampoline.call(global("single-stepping"), Factory.makeBoolean(step));
      Trampoline.call(global("peephole-optimization"), Factory.makeBoolean(peep));
      SObject result = Trampoline.call(global("assemble1"), Factory.makeVector(s), value(a => sym("done")), sym("doc"));
      Assert.Equal("done", Printer.write(result));
    } finally {
      Trampoline.call(global("single-stepping"), oldStep);
      Trampoline.call(global("peephole-optimization"), oldPeep);
    }
    structure = s;
    return Printer.write(Factory.makeList(log.ToArray()));
  }

  static SObject switchValue(string name) { return Trampoline.call(global(name)); }

  [Fact]
  public void Assemble1HandsEachInstructionToTheTableAndRetriesOnRequest() {
    Assert.Equal("((2 a) (0 b) (3))", assemble("((2 a) (0 b))", false, true, out _));
    Assert.Equal("((4) (2 a) (4) (0 b) (3))", assemble("((2 a) (0 b))", true, false, out _));
    // A retry starts again from the whole source, short-effective-addresses off, and puts it back after;
    // the output holds doc once.
    Assert.Equal("(((1 x) . #t) ((1 x) . #f) (2 a) (3))", assemble("((1 x) (2 a))", false, false, out SObject[] s));
    Assert.Equal("#t", eval("(short-effective-addresses)"));
    Assert.Equal("(0 () () (doc))", Printer.write(Factory.makeList(s[2], s[3], s[1], s[11])));
    // An opcode outside the table is the error of assemble1's vector-ref.
    Assert.Equal("vector-ref: bad argument #(#<procedure list>) 7",
                 error("(assemble1 (vector (vector list) '((7 a)) 0 '() '() '() '() #f #f #f #f '()) list 'doc)").Message);
    Assert.Equal("assemble1: wrong number of arguments: expected 3, got 1", error("(assemble1 1)").Message);
  }

  [Fact]
  public void TheCommoningPassNamesTheArgumentRegisters() {
    SObject nregs = global("*nregs*"), registers = global("argument-registers");
    try {
      SGlobalCell.get("*nregs*").value = SFixnum.make(5);
      Trampoline.call(ns_src_compiler_pass3commoning_508c46.Loader_1.load());
      Assert.Equal("(.REG1 .REG2 .REG3)", eval("argument-registers"));
    } finally {
      SGlobalCell.get("*nregs*").value = nregs;
      SGlobalCell.get("argument-registers").value = registers;
    }
  }
}
