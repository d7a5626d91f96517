// The control procedures of heap 001: values, call/cc, continuation marks, read-char and
// write-char. Where a test needs a procedure of its own (the top level has no lambda), it is made in C#.
using System;
using System.IO;
using Scheme.Host;
using Scheme.Rep;
using Scheme.RT;
using Xunit;
using static Heap;

public class ControlTests {
  /// <summary>
  /// The global's current value is read from its cell on every call.
  /// </summary>
  static SObject global(string name) { _ = Failures; return SGlobalCell.get(name).value; }
  static SObject sym(string name) { return Factory.internSymbol(name); }
  /// <summary>
  /// This wraps a C# body as a primitive named probe that accepts between min and max arguments,
  /// where -1 means there is no upper bound.
  /// </summary>
  static Procedure proc(int min, int max, Func<SObject[], CodeAddress> body) { return Primitive.make("probe", min, max, body); }
  /// <summary>
  /// The thunk ignores its (empty) argument array.
  /// </summary>
  static Procedure thunk(Func<CodeAddress> body) { return proc(0, 0, a => body()); }
  static string run(SObject f, params SObject[] args) { return Printer.write(Trampoline.call(f, args)); }

  // Returns its arguments as a list / the continuation marks in force, whatever its arguments.
  static readonly Procedure list = proc(0, -1, a => { Reg.Result = Factory.makeList(a); return Instructions.rtn(); });
  /// <summary>
  /// *cms* is read when the probe runs, not when it is built, so the result is the mark list in
  /// force at the point of that call.
  /// </summary>
  static readonly Procedure marks = proc(0, -1, a => { Reg.Result = global("*cms*"); return Instructions.rtn(); });

  [Fact]
  public void TheControlProceduresLoadAndWork() {
    Assert.DoesNotContain(Failures, f => f.ns == "ns_src_lib_common_malcode_12486c1");
    // With no producer values, append receives no arguments and gives ().
    Assert.Equal("()", eval("(call-with-values values append)"));
    // The three values become three separate arguments to the consumer list.
    Assert.Equal("(1 2 3)", run(global("call-with-values"), thunk(() => Trampoline.tailCall(global("values"), Factory.makeFixnum(1), Factory.makeFixnum(2), Factory.makeFixnum(3))), list));
    // A single value that is a list reaches the consumer as one argument and is not spread, so the
    // result is ((a)).
    Assert.Equal("((a))", run(global("call-with-values"), thunk(() => Trampoline.tailCall(global("values"), Factory.makeList(sym("a")))), list));
    // @raw-apply@ spreads the list ((1) (2)) as the arguments of append.
    Assert.Equal("(1 2)", eval("(@raw-apply@ append '((1) (2)))"));
    // Outside any mark frame, call-if-continuation-mark-frame gives #f.
    Assert.Equal("#f", eval("(call-if-continuation-mark-frame newline)"));
  }

  [Fact]
  public void AContinuationEscapesAndComesBackWithItsFramesAndMarks() {
    // Escape: the producer's value would go to symbol->string, but k returns past it.
    Procedure escape = proc(1, 1, a => Trampoline.tailCall(global("call-with-values"), thunk(() => Trampoline.tailCall(a[0], sym("out"))), global("symbol->string")));
    // The written result is the symbol out and not the string "out", which shows that
    // symbol->string never received the value.
    Assert.Equal("out", run(global("call-with-current-continuation"), escape));
    // Re-entry after dynamic-wind changed its frame: the copy resumes the thunk's return, once again.
    Procedure dw = thunk(() => Trampoline.tailCall(global("dynamic-wind"), global("append"), thunk(() => Trampoline.tailCall(global("call-with-current-continuation"), global("values"))), global("append")));
    // On the first return again receives k, a procedure, and re-enters it with second; on the
    // second return it receives the symbol and passes it on.
    Procedure again = proc(1, 1, a => a[0] is Procedure k ? Trampoline.tailCall(k, sym("second")) : Trampoline.tailCall(global("values"), a[0]));
    Assert.Equal("second", run(global("call-with-values"), dw, again));
    // k, captured where the marks were ((k . 1)), brings them back from under a mark frame of its own.
    Procedure inner = proc(1, 1, a => Trampoline.tailCall(global("call-with-continuation-mark"), sym("k"), Factory.makeFixnum(2), thunk(() => Trampoline.tailCall(a[0], Factory.False))));
    Procedure producer = thunk(() => Trampoline.tailCall(global("call-with-current-continuation"), inner));
    // The marks seen after the jump are the ((k . 1)) in force at capture, so inner's mark of 2 is
    // gone.
    Assert.Equal("(((k . 1)))", run(global("call-with-continuation-mark"), sym("k"), Factory.makeFixnum(1),
                                     thunk(() => Trampoline.tailCall(global("call-with-values"), producer, marks))));
    // After the outermost call returns, the mark list is empty again.
    Assert.Equal("()", eval("*cms*"));
  }

  [Fact]
  public void AMarkIsReplacedInTailPositionAndStackedOtherwise() {
    SObject cwcm = global("call-with-continuation-mark"), k = sym("k"), j = sym("j"), one = Factory.makeFixnum(1), two = Factory.makeFixnum(2);
    Assert.Equal("(((k . 1)))", run(cwcm, k, one, marks));
    // A mark on the same key set in tail position replaces the value in the existing frame, so 1
    // becomes 2.
    Assert.Equal("(((k . 2)))", run(cwcm, k, one, thunk(() => Trampoline.tailCall(cwcm, k, two, marks))));
    // A different key set in tail position joins the same frame, newest first.
    Assert.Equal("(((j . 2) (k . 1)))", run(cwcm, k, one, thunk(() => Trampoline.tailCall(cwcm, j, two, marks))));
    // Inside the producer of call-with-values the call is not in tail position, so a new frame is
    // stacked on top of the old one.
    Assert.Equal("(((k . 2)) ((k . 1)))", run(cwcm, k, one, thunk(() => Trampoline.tailCall(global("call-with-values"), thunk(() => Trampoline.tailCall(cwcm, k, two, marks)), global("values")))));
    // The probe called in tail position by call-if-continuation-mark-frame still sees the single
    // frame with k = 1.
    Assert.Equal("(((k . 1)))", run(cwcm, k, one, thunk(() => Trampoline.tailCall(global("call-if-continuation-mark-frame"), marks))));
    // The mark frame on top of the continuation, holding the marks in force outside it.
    Assert.Equal("(#(2 #<procedure> ()) #(0 #<procedure>))", eval("(call-with-continuation-mark 'k 1 sys$continuation-data-structure)"));
    // The marks set by that evaluation are gone once it ends.
    Assert.Equal("()", eval("*cms*"));
  }

  [Fact]
  public void TheTopLevelDropsTheMarksOfAFailedExpression() {
    var output = new StringWriter();
    _ = Failures;
    // The thunk 5 cannot be called, so the first expression fails and run reports false, but it
    // still goes on to evaluate *cms*.
    Assert.False(TopLevel.run(new Reader(new StringReader("(call-with-continuation-mark 'k 1 5) *cms*")), output));
    // Index 1 takes the second line of output, which is the value written for *cms*.
    Assert.Equal("()", output.ToString().Split(Environment.NewLine)[1]);
  }

  [Fact]
  public void ATrampolineAppliesTheTargetInPlaceOfDummy() {
    var template = (Procedure) global("trampoline-template");
    // Unchanged, the template applies its placeholder constant dummy, and the text before " ["
    // drops the source suffix.
    Assert.Equal("attempt to apply a non-procedure: dummy", error("(trampoline-template 1 2)").Message.Split(" [")[0]);
    // The constants are cloned so that the heap's own template is not altered.
    var constants = (SObject[]) template.constants.Clone();
    // Slot 1 is the one that held dummy, and it now holds the list probe.
    constants[1] = list;
    // A new procedure that shares the template's code but uses the new constants applies list to
    // the call's arguments.
    Assert.Equal("(1 2)", run(new Procedure(template.entrypoint, Factory.makeVector(constants)), Factory.makeFixnum(1), Factory.makeFixnum(2)));
  }

  [Fact]
  public void WriteCharWritesOnTheCurrentOrGivenPortAndTheArgumentsAreChecked() {
    var output = new StringWriter();
    TextWriter stdout = Console.Out;
    Console.SetOut(output);
    try {
      // Without a port argument, write-char writes to the current output port, which ends up in
      // the captured Console.Out.
      eval("(write-char #\\a)");
      eval("(write-char #\\b (current-output-port))");
    } finally {
      Console.SetOut(stdout);
    }
    Assert.Equal("ab", output.ToString());
    Assert.StartsWith("write-char: wrong number of arguments.", error("(write-char)").Message);
    Assert.StartsWith("read-char: Too many arguments.", error("(read-char (current-input-port) 1)").Message);
    Assert.StartsWith("io/read-char: bad argument x", error("(read-char 'x)").Message);
    Assert.StartsWith("apply: bad argument (1 . 2)", error("(@raw-apply@ append '(1 . 2))").Message);
    // call-with-values given only a producer fails its own arity check, which reports it as an
    // anonymous procedure.
    Assert.StartsWith("anonymous procedure: wrong number of arguments: expected 2, got 1", error("(call-with-values values)").Message);
    Assert.StartsWith("syscall: bad argument 99", error("(%syscall 99)").Message);
  }
}
