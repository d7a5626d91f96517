// Heap 002's IL assembler settings (options, constants, flags) and primitive tables, called at the top level.
using System;
using System.IO;
using System.Linq;
using Scheme.Host;
using Scheme.Rep;
using Scheme.RT;
using Xunit;
using static Heap;

/// <summary>
/// Every test here reaches the heap through eval, error or Failures, so each one sees the global
/// cells that the other tests leave behind; the helpers below put back whatever a test changes.
/// </summary>
public class AssemblerTests {
  /// <summary>
  /// These are the loader namespaces of the six assembler and compiler files under test, and the
  /// first test asserts that no entry of Failures names any of them.
  /// </summary>
  static readonly string[] namespaces = {
    "ns_src_asm_il_asm_switches_2129c64", "ns_src_asm_il_config_2129c65", "ns_src_asm_il_util_structs_2224c66",
    "ns_src_compiler_common_imp_8353c35", "ns_src_asm_il_il_imp_14591c36", "ns_src_asm_il_il_imp2_14525c37"
  };

  /// <summary>What evaluating expr writes on the current output port.</summary>
  static string output(string expr) {
    var w = new StringWriter();
    TextWriter stdout = Console.Out;
    // Console.Out is swapped for the writer so that what eval writes through it lands in w. The
    // finally puts the old writer back even when eval throws.
    Console.SetOut(w);
    try {
      eval(expr);
    } finally {
      Console.SetOut(stdout);
    }
    // Line ends are normalised to \n so that the expected strings hold where the host's newline is
    // \r\n.
    return w.ToString().Replace("\r\n", "\n");
  }

  static SObject value(string expr) { _ = Failures; return TopLevel.eval(new Reader(new StringReader(expr)).read()); }

  /// <summary>Runs test, then puts codegen-option-table back as it was, whatever the options test set.</summary>
  static void keepingTheOptions(Action test) {
    _ = Failures;
    SGlobalCell table = SGlobalCell.get("codegen-option-table");
    SObject saved = table.value;
    // The finally puts the saved table back into the cell even when an assertion inside test
    // throws, so options set by one test do not reach the next.
    try { test(); } finally { table.value = saved; }
  }

  /// <summary>
  /// The six switches come in a fixed order, so a result such as (#t #f #f #t #t #f) reads position
  /// by position; that one is the default.
  /// </summary>
  static string flags() {
    return eval("(list (peephole-optimization) (inline-allocation) (inline-assignment) (runtime-safety-checking) (catch-undefined-globals) (single-stepping))");
  }

  [Fact]
  public void TheAssemblerFilesLoadAndSetTheirDefaults() {
    foreach (string ns in namespaces) Assert.DoesNotContain(Failures, f => f.ns == ns);
    Assert.Equal("#t", eval("(codegen-option 'special-const-instructions)"));
    // $setrtn is not quoted, so the key looked up is the value bound to that name, not the symbol.
    Assert.Equal("#t", eval("(codegen-option $setrtn)"));
    // An unknown key answers #f rather than trapping.
    Assert.Equal("#f", eval("(codegen-option 'no-such-option)"));
    Assert.Equal("(#t #f #f #t #t #f)", flags());
  }

  [Fact]
  public void CodegenOptionFindsTheNewestValueSetForAKey() {
    keepingTheOptions(() => {
      eval("(set-codegen-option! 'test-b 3)");
      // The second set does not take away the first entry; codegen-option answers 4 because it
      // finds the newest one.
      eval("(set-codegen-option! 'test-b 4)");
      Assert.Equal("4", eval("(codegen-option 'test-b)"));
      // With a value as well, it asks whether that (key . value) entry is in the table.
      Assert.StartsWith("((test-b . 4)", eval("(codegen-option 'test-b 4)"));
    });
    Assert.StartsWith("codegen-option: wrong number of arguments", error("(codegen-option)").Message);
  }

  [Fact]
  public void ChoosingATargetRuntimeDropsTheOther() {
    keepingTheOptions(() => {
      // Setting one target runtime with no value turns it on and the other off, so after each set
      // only one of the two answers #t.
      eval("(set-codegen-option! 'clr-1.1)");
      Assert.Equal("(#t #f)", eval("(list (codegen-option 'clr-1.1) (codegen-option 'clr-2.0))"));
      eval("(set-codegen-option! 'clr-2.0)");
      Assert.Equal("(#f #t)", eval("(list (codegen-option 'clr-1.1) (codegen-option 'clr-2.0))"));
    });
  }

  [Fact]
  public void TheMachineConstantsAgreeWithTheRuntime() {
    Assert.Equal(SFixnum.POOL_MIN + " " + SFixnum.POOL_MAX, eval("FIXNUM-POOL-MIN") + " " + eval("FIXNUM-POOL-MAX"));
    // The character pool covers every index of SChar.characters, from 0 to the length minus 1.
    Assert.Equal("0 " + (SChar.characters.Length - 1), eval("CHAR-POOL-MIN") + " " + eval("CHAR-POOL-MAX"));
    Assert.Equal("(0 0 0 8 8 5)", eval("(list ENV-REGISTER THIS-ARG FIRST-LOCAL CONTINUATION-FRAME-SLOTS SPECIAL-INSTRUCTION-LIMIT NAMED-FIXNUM-LIMIT)"));
  }

  [Fact]
  public void SetAssemblerFlagsSetsEachModeAndAssemblerAllFlagsRestoresThem() {
    // assembler-all-flags answers a procedure that sets every flag back to its value at this
    // moment. The finally calls it so that the modes below do not leak into later tests.
    SObject restore = value("(assembler-all-flags)");
    try {
      // 'no-optimization changes only peephole-optimization from the defaults. 'fast-unsafe turns
      // peephole back on and both safety flags off. Single-stepping is set on its own.
      eval("(set-assembler-flags! 'no-optimization)");
      Assert.Equal("(#f #f #f #t #t #f)", flags());
      eval("(set-assembler-flags! 'fast-unsafe)");
      eval("(single-stepping #t)");
      Assert.Equal("(#t #f #f #f #f #t)", flags());
    } finally {
      Trampoline.call(restore);
    }
    Assert.Equal("(#t #f #f #t #t #f)", flags());
  }

  [Fact]
  public void DisplayAssemblerFlagsPrintsTheGroupAsked() {
    Assert.Equal("runtime-safety-checking is on\n  catch-undefined-globals is on\n", output("(display-assembler-flags 'safety)"));
    Assert.Equal("peephole-optimization is on\ninline-allocation is off\ninline-assignment is off\n",
                 output("(display-assembler-flags 'optimization)"));
    Assert.Equal("", output("(display-assembler-flags 'debugging)"));
    // An unknown group writes nothing and answers #t.
    Assert.Equal("#t", eval("(display-assembler-flags 'other)"));
    SObject restore = value("(assembler-all-flags)");
    try {
      eval("(runtime-safety-checking #f)");
      Assert.Equal("runtime-safety-checking is off\n", output("(display-assembler-flags 'safety)"));
    } finally {
      Trampoline.call(restore);
    }
  }

  [Fact]
  public void PrimitiveEntryAccessorsTakeTheirFields() {
    // The entry is laid out as (name arity opcodename immediate? primcode implicit-continuation?),
    // and each accessor takes one position after the name.
    const string entry = "'(car 1 car:pair #f 7 #t)";
    Assert.Equal("(1 car:pair #f 7 #t)", eval($"(list (prim-arity {entry}) (prim-opcodename {entry}) (prim-immediate? {entry}) (prim-primcode {entry}) (prim-implicit-continuation? {entry}))"));
    // op3-primcode and op2-implicit-continuation? print with op1 names because they are bound to
    // the op1 procedures.
    Assert.Equal("#<procedure op1-primcode>", eval("op3-primcode"));
    Assert.Equal("#<procedure op1-implicit-continuation?>", eval("op2-implicit-continuation?"));
  }

  [Fact]
  public void MnemonicsAreDistinctInstructionNumbers() {
    // $reg/op2/branchf is made twice (Loaders 37 and 43 of il-imp); it holds the second one.
    string[] ms = eval("(list $args= $lexical $setrtn $mvrtn $apply $nop $jump $skip $branch $branchf $check $trap $const/setreg $reg/op1/branchf $reg/op2/branchf $reg/op2imm/branchf $reg/op1/check $reg/op1/setreg $reg/op2/setreg $reg/op2/check $reg/op2imm/check $save/storem-uniform $loadm-uniform $reg/op2imm/setreg)")
      .Trim('(', ')').Split(' ');
    int limit = int.Parse(eval("*number-of-mnemonics*"));
    // Each mnemonic must be an index below *number-of-mnemonics*, and the Distinct count fails if
    // two mnemonics share a number.
    Assert.All(ms, m => Assert.InRange(int.Parse(m), 0, limit - 1));
    Assert.Equal(ms.Length, ms.Distinct().Count());
    Assert.Equal("(cons car cdr)", eval("(list $cons $car:pair $cdr:pair)"));
  }

  [Fact]
  public void SmallintIsTheThirtyTwoBitRange() {
    // 2147483647 and -2147483648 pass, and one past either end fails.
    Assert.Equal("(#t #t #f #f)", eval("(list (smallint? 2147483647) (smallint? -2147483648) (smallint? 2147483648) (smallint? -2147483649))"));
    Assert.StartsWith("<=: bad argument", error("(smallint? 'a)").Message);
  }
}
