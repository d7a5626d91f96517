/*
 * Installs closures that run a captured procedure on one argument and then post-process its
 * answer. Each N_0 body stores a closure over N_1 in global slot 3. N_1 checks its argument count,
 * builds an N_3 closure over its arguments and passes it, with constants[3] and a fixnum, to the
 * global interpreted-primitive. An N_3 body calls the captured procedure rib[1] (and rib[2] in
 * groups 14 and 15) on its argument. If the car of a captured pair is eq to a captured value, it
 * finishes inline with pair?, vector?, vector-length, + or -; otherwise it calls that car with the
 * answers. All state lives in the shared Reg registers and the Cont frame, and the int passed to
 * call picks the resume point: either a frame's returnIndex or the label handed to Exn.faultTimer.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_interpreter_interp_prim_2160c84
{
/// <summary>
/// Label 0 is the entry; labels 1 and 4 are return points after calls, 2, 5 and 6 resume after
/// timer faults, 3 enters the general path and 7 repeats the non-pair trap; base(8) matches these
/// eight labels 0 through 7.
/// </summary>
internal class CodeVector_11_3 : CodeVector
{
  /// <summary>
  /// Packs group and index: 11 * 65536 + 3 = 720899, the same scheme as every other id here.
  /// </summary>
  override public int id() { return 720899; }
  override public CodeAddress call(int A_0)
  {
  switch (A_0) {
    // Fast-path return from rib[1]: register 0 is reloaded from frame slot 0, where
    // save_storem_uniform(0) put it, and the answer is replaced by its pair? test before the frame
    // is popped.
    case 1: {
      Instructions.load_0_0();
      Reg.Result = Reg.Result.op_pairp();
      Instructions.pop0();
      return Instructions.rtn();
    }
    // Timer-fault resume points; registers were already set up before the fault, so only the
    // pending one-argument invoke remains.
    case 2:
    case 5:
    case 6: {
      return Instructions.invoke1();
    }
    case 3: {
      return callGeneralCase();
    }
    // General-path return: rib[1]'s answer becomes the sole argument in Register1, and the car
    // kept in slot 1 becomes the procedure, called after the pop as a tail call.
    case 4: {
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.stack1();
      Instructions.pop1();
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(6);
      return Instructions.invoke1();
    }
    case 7: {
      return Instructions.trap(31, 0, 0, 0);
    }
  }
  // Label 0 and any label not listed above start here; the closure accepts exactly one argument.
  if (!(Reg.Result == SFixnum.one)) return Exn.faultArgCount(1);
  // rib[3] must be a pair or the trap below fires; its pair? flag is parked in Register30 while
  // Register31 keeps rib[3].
  Reg.Result = ((Procedure)Reg.Register0).rib[3];
  Reg.Result = Reg.Result.op_pairp();
  Instructions.setreg30();
  Reg.Result = ((Procedure)Reg.Register0).rib[3];
  Instructions.setreg31();
  Instructions.reg30();
  if (Reg.Result == Factory.False) return Instructions.trap(31, 0, 0, 0);
  // The car of rib[3] is compared by identity with rib[2]: with rib[2] = p and rib[3] = (p . rest)
  // the fast path runs, with (q . rest) callGeneralCase ends up calling q.
  Reg.Result = ((Procedure)Reg.Register0).rib[3];
  Reg.Result = ((SPair)Reg.Result).first;
  Instructions.setreg31();
  Reg.Result = ((Procedure)Reg.Register0).rib[2];
  Instructions.setreg30();
  if (!(Reg.Register31 == Reg.Register30)) return callGeneralCase();
  // Fast path: the frame keeps register 0 so label 1 can restore it, and Register1 still holds the
  // argument passed on to rib[1].
  Instructions.save_storem_uniform(0);
  Reg.Result = ((Procedure)Reg.Register0).rib[1];
  ((ContinuationFrame)Cont.cont).returnIndex = 1;
  // A zero timer faults with resume label 2, which only performs this invoke.
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
  return Instructions.invoke1();
  }
  /// <summary>
  /// Keeps the car from Register31 in frame slot 1 across the call to rib[1], which returns to
  /// label 4; its own timer fault resumes at 5.
  /// </summary>
  private static CodeAddress callGeneralCase()
  {
  Instructions.save1();
  Instructions.store_31_1();
  Reg.Result = ((Procedure)Reg.Register0).rib[1];
  ((ContinuationFrame)Cont.cont).returnIndex = 4;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(5);
  return Instructions.invoke1();
  }
  public static readonly CodeVector instance = new CodeVector_11_3();
  private CodeVector_11_3() : base(8) {}
}

/// <summary>
/// Binds global slot 3 to a fresh closure over CodeVector_12_1 and returns the unspecified value;
/// each run replaces the previous binding.
/// </summary>
internal class CodeVector_12_0 : CodeVector
{
  /// <summary>
  /// 12 * 65536 + 0 = 786432.
  /// </summary>
  override public int id() { return 786432; }
  override public CodeAddress call(int A_0)
  {
  Instructions.lambda(CodeVector_12_1.instance, 2, 0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl(3);
  Reg.Result = Factory.Unspecified;
  return Instructions.rtn();
  }
  public static readonly CodeVector instance = new CodeVector_12_0();
  private CodeVector_12_0() : base(1) {}
}

internal class CodeVector_12_1 : CodeVector
{
  override public int id() { return 786433; }
  override public CodeAddress call(int A_0)
  {
  // Only the fresh entry (label 0) demands three arguments; label 1 rebuilds the call without that
  // check, and label 2, the timer resume, goes straight to the invoke.
  if (A_0 == 0 && !(Reg.Result == SFixnum.three)) return Exn.faultArgCount(3);
  if (A_0 == 0 || A_0 == 1) {
    // The closure captures registers up to 3, read back by CodeVector_12_3 as rib[1] to rib[3].
    Instructions.lambda(CodeVector_12_3.instance, 2, 3);
    Instructions.setreg3();
    // interpreted-primitive receives constants[3] in Register1, the fixnum 1 in Register2 and the
    // new closure in Register3.
    Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
    Reg.Register2 = SFixnum.one;
    Instructions.@global(4, "interpreted-primitive");
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
  }
  return Instructions.invoke3();
  }
  public static readonly CodeVector instance = new CodeVector_12_1();
  private CodeVector_12_1() : base(3) {}
}

/// <summary>
/// Same label layout and flow as CodeVector_11_3, but the fast path answers vector? of the value
/// rib[1] returned.
/// </summary>
internal class CodeVector_12_3 : CodeVector
{
  override public int id() { return 786435; }
  override public CodeAddress call(int A_0)
  {
  switch (A_0) {
    case 1: {
      Instructions.load_0_0();
      Reg.Result = Reg.Result.op_vectorp();
      Instructions.pop0();
      return Instructions.rtn();
    }
    case 2:
    case 5:
    case 6: {
      return Instructions.invoke1();
    }
    case 3: {
      return callGeneralCase();
    }
    case 4: {
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.stack1();
      Instructions.pop1();
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(6);
      return Instructions.invoke1();
    }
    case 7: {
      return Instructions.trap(31, 0, 0, 0);
    }
  }
  // Same checks as CodeVector_11_3: rib[3] must be a pair, and its car eq to rib[2] selects the
  // fast path.
  if (!(Reg.Result == SFixnum.one)) return Exn.faultArgCount(1);
  Reg.Result = ((Procedure)Reg.Register0).rib[3];
  Reg.Result = Reg.Result.op_pairp();
  Instructions.setreg30();
  Reg.Result = ((Procedure)Reg.Register0).rib[3];
  Instructions.setreg31();
  Instructions.reg30();
  if (Reg.Result == Factory.False) return Instructions.trap(31, 0, 0, 0);
  Reg.Result = ((Procedure)Reg.Register0).rib[3];
  Reg.Result = ((SPair)Reg.Result).first;
  Instructions.setreg31();
  Reg.Result = ((Procedure)Reg.Register0).rib[2];
  Instructions.setreg30();
  if (!(Reg.Register31 == Reg.Register30)) return callGeneralCase();
  Instructions.save_storem_uniform(0);
  Reg.Result = ((Procedure)Reg.Register0).rib[1];
  ((ContinuationFrame)Cont.cont).returnIndex = 1;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
  return Instructions.invoke1();
  }
  private static CodeAddress callGeneralCase()
  {
  Instructions.save1();
  Instructions.store_31_1();
  Reg.Result = ((Procedure)Reg.Register0).rib[1];
  ((ContinuationFrame)Cont.cont).returnIndex = 4;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(5);
  return Instructions.invoke1();
  }
  public static readonly CodeVector instance = new CodeVector_12_3();
  private CodeVector_12_3() : base(8) {}
}

/// <summary>
/// Installs the CodeVector_13_1 closure in global slot 3, like the other N_0 bodies.
/// </summary>
internal class CodeVector_13_0 : CodeVector
{
  override public int id() { return 851968; }
  override public CodeAddress call(int A_0)
  {
  Instructions.lambda(CodeVector_13_1.instance, 2, 0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl(3);
  Reg.Result = Factory.Unspecified;
  return Instructions.rtn();
  }
  public static readonly CodeVector instance = new CodeVector_13_0();
  private CodeVector_13_0() : base(1) {}
}

internal class CodeVector_13_1 : CodeVector
{
  override public int id() { return 851969; }
  override public CodeAddress call(int A_0)
  {
  // Same three-argument check and closure building as CodeVector_12_1, differing only in the
  // CodeVector_13_3 body captured.
  if (A_0 == 0 && !(Reg.Result == SFixnum.three)) return Exn.faultArgCount(3);
  if (A_0 == 0 || A_0 == 1) {
    Instructions.lambda(CodeVector_13_3.instance, 2, 3);
    Instructions.setreg3();
    Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
    Reg.Register2 = SFixnum.one;
    Instructions.@global(4, "interpreted-primitive");
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
  }
  return Instructions.invoke3();
  }
  public static readonly CodeVector instance = new CodeVector_13_1();
  private CodeVector_13_1() : base(3) {}
}

/// <summary>
/// Like CodeVector_12_3, but the fast path answers the length of the value rib[1] returned, which
/// must be a vector.
/// </summary>
internal class CodeVector_13_3 : CodeVector
{
  override public int id() { return 851971; }
  override public CodeAddress call(int A_0)
  {
  switch (A_0) {
    case 1: {
      Instructions.load_0_0();
      Instructions.setreg31();
      // A non-vector answer traps with code 162 instead of yielding a length; label 7 repeats that
      // trap and label 8 the non-pair trap.
      if (!(Reg.Register31.isVector())) return Instructions.trap(31, 0, 0, 162);
      Reg.Result = Reg.Register31.op_vector_length_vec();
      Instructions.pop0();
      return Instructions.rtn();
    }
    case 2:
    case 5:
    case 6: {
      return Instructions.invoke1();
    }
    case 3: {
      return callGeneralCase();
    }
    case 4: {
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.stack1();
      Instructions.pop1();
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(6);
      return Instructions.invoke1();
    }
    case 7: {
      return Instructions.trap(31, 0, 0, 162);
    }
    case 8: {
      return Instructions.trap(31, 0, 0, 0);
    }
  }
  // Entry checks match CodeVector_11_3: one argument, rib[3] a pair, its car eq to rib[2].
  if (!(Reg.Result == SFixnum.one)) return Exn.faultArgCount(1);
  Reg.Result = ((Procedure)Reg.Register0).rib[3];
  Reg.Result = Reg.Result.op_pairp();
  Instructions.setreg30();
  Reg.Result = ((Procedure)Reg.Register0).rib[3];
  Instructions.setreg31();
  Instructions.reg30();
  if (Reg.Result == Factory.False) return Instructions.trap(31, 0, 0, 0);
  Reg.Result = ((Procedure)Reg.Register0).rib[3];
  Reg.Result = ((SPair)Reg.Result).first;
  Instructions.setreg31();
  Reg.Result = ((Procedure)Reg.Register0).rib[2];
  Instructions.setreg30();
  if (!(Reg.Register31 == Reg.Register30)) return callGeneralCase();
  Instructions.save_storem_uniform(0);
  Reg.Result = ((Procedure)Reg.Register0).rib[1];
  ((ContinuationFrame)Cont.cont).returnIndex = 1;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
  return Instructions.invoke1();
  }
  private static CodeAddress callGeneralCase()
  {
  Instructions.save1();
  Instructions.store_31_1();
  Reg.Result = ((Procedure)Reg.Register0).rib[1];
  ((ContinuationFrame)Cont.cont).returnIndex = 4;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(5);
  return Instructions.invoke1();
  }
  public static readonly CodeVector instance = new CodeVector_13_3();
  /// <summary>
  /// base(9) matches the labels 0 through 8 handled above.
  /// </summary>
  private CodeVector_13_3() : base(9) {}
}

internal class CodeVector_14_0 : CodeVector
{
  override public int id() { return 917504; }
  override public CodeAddress call(int A_0)
  {
  Instructions.lambda(CodeVector_14_1.instance, 2, 0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl(3);
  Reg.Result = Factory.Unspecified;
  return Instructions.rtn();
  }
  public static readonly CodeVector instance = new CodeVector_14_0();
  private CodeVector_14_0() : base(1) {}
}

internal class CodeVector_14_1 : CodeVector
{
  override public int id() { return 917505; }
  override public CodeAddress call(int A_0)
  {
  // Four arguments here; the closure captures registers up to 4, so CodeVector_14_3 reads rib[1]
  // through rib[4], and Register2 gets the fixnum 2.
  if (A_0 == 0 && !(Reg.Result == SFixnum.four)) return Exn.faultArgCount(4);
  if (A_0 == 0 || A_0 == 1) {
    Instructions.lambda(CodeVector_14_3.instance, 2, 4);
    Instructions.setreg3();
    Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
    Reg.Register2 = SFixnum.two;
    Instructions.@global(4, "interpreted-primitive");
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
  }
  return Instructions.invoke3();
  }
  public static readonly CodeVector instance = new CodeVector_14_1();
  private CodeVector_14_1() : base(3) {}
}

/// <summary>
/// Applies two captured procedures, rib[1] and rib[2], to the same argument x and combines both
/// answers: added inline when the car of rib[4] is eq to rib[3], otherwise passed to that car.
/// </summary>
internal class CodeVector_14_3 : CodeVector
{
  override public int id() { return 917507; }
  override public CodeAddress call(int A_0)
  {
  switch (A_0) {
    case 1: {
      // Fast-path return from rib[1]: its answer goes to frame slot 2, x comes back from slot 1
      // into Register1, and rib[2] is called, returning to label 3.
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(4);
      return Instructions.invoke1();
    }
    case 2:
    case 4:
    case 8:
    case 10: {
      return Instructions.invoke1();
    }
    case 3: {
      // The second answer moves to Register31 and the first is read back from slot 2, so answers 3
      // and 4 give 3 + 4 = 7.
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.stack2();
      // Label 5 is recorded as where to continue if op_plus cannot finish inline; the field is
      // reset to -1 right after.
      Reg.implicitContinuation = 5;
      Reg.Result.op_plus(Reg.Register31);
      Reg.implicitContinuation = -1;
      Instructions.pop2();
      return Instructions.rtn();
    }
    // Continuation for an op_plus that left the inline path: its result is already in place, so
    // only the frame is popped.
    case 5: {
      Instructions.pop2();
      return Instructions.rtn();
    }
    case 6: {
      return callGeneralCase();
    }
    case 7: {
      // General path after rib[1]: same steps as label 1, but returning to label 9, while slot 3
      // still holds the car to call.
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      ((ContinuationFrame)Cont.cont).returnIndex = 9;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(10);
      return Instructions.invoke1();
    }
    case 9: {
      // The second answer goes to Register2, the first comes from slot 2 into Register1, and the
      // car from slot 3 is tail-called with both answers.
      Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.stack3();
      Instructions.pop3();
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(11);
      return Instructions.invoke2();
    }
    case 11: {
      return Instructions.invoke2();
    }
    case 12: {
      return Instructions.trap(31, 0, 0, 0);
    }
  }
  // One argument; here rib[4] is the pair that must exist and rib[3] the value its car is compared
  // against.
  if (!(Reg.Result == SFixnum.one)) return Exn.faultArgCount(1);
  Reg.Result = ((Procedure)Reg.Register0).rib[4];
  Reg.Result = Reg.Result.op_pairp();
  Instructions.setreg30();
  Reg.Result = ((Procedure)Reg.Register0).rib[4];
  Instructions.setreg31();
  Instructions.reg30();
  if (Reg.Result == Factory.False) return Instructions.trap(31, 0, 0, 0);
  Reg.Result = ((Procedure)Reg.Register0).rib[4];
  Reg.Result = ((SPair)Reg.Result).first;
  Instructions.setreg31();
  Reg.Result = ((Procedure)Reg.Register0).rib[3];
  Instructions.setreg30();
  if (!(Reg.Register31 == Reg.Register30)) return callGeneralCase();
  // x is kept in frame slot 1 so label 1 can pass it to rib[2] as well.
  Instructions.save2();
  Instructions.store_1_1();
  Reg.Result = ((Procedure)Reg.Register0).rib[1];
  ((ContinuationFrame)Cont.cont).returnIndex = 1;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
  return Instructions.invoke1();
  }
  /// <summary>
  /// Three-slot frame: x in slot 1, the car from Register31 in slot 3, and slot 2 filled with
  /// rib[1]'s answer at label 7.
  /// </summary>
  private static CodeAddress callGeneralCase()
  {
  Instructions.save3();
  Instructions.store_1_1();
  Instructions.store_31_3();
  Reg.Result = ((Procedure)Reg.Register0).rib[1];
  ((ContinuationFrame)Cont.cont).returnIndex = 7;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(8);
  return Instructions.invoke1();
  }
  public static readonly CodeVector instance = new CodeVector_14_3();
  /// <summary>
  /// base(13) matches the labels 0 through 12.
  /// </summary>
  private CodeVector_14_3() : base(13) {}
}

/// <summary>
/// Installs the CodeVector_15_1 closure in global slot 3, like the other N_0 bodies.
/// </summary>
internal class CodeVector_15_0 : CodeVector
{
  override public int id() { return 983040; }
  override public CodeAddress call(int A_0)
  {
  Instructions.lambda(CodeVector_15_1.instance, 2, 0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl(3);
  Reg.Result = Factory.Unspecified;
  return Instructions.rtn();
  }
  public static readonly CodeVector instance = new CodeVector_15_0();
  private CodeVector_15_0() : base(1) {}
}

internal class CodeVector_15_1 : CodeVector
{
  override public int id() { return 983041; }
  override public CodeAddress call(int A_0)
  {
  // Same four-argument setup as CodeVector_14_1, capturing the CodeVector_15_3 body instead.
  if (A_0 == 0 && !(Reg.Result == SFixnum.four)) return Exn.faultArgCount(4);
  if (A_0 == 0 || A_0 == 1) {
    Instructions.lambda(CodeVector_15_3.instance, 2, 4);
    Instructions.setreg3();
    Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
    Reg.Register2 = SFixnum.two;
    Instructions.@global(4, "interpreted-primitive");
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
  }
  return Instructions.invoke3();
  }
  public static readonly CodeVector instance = new CodeVector_15_1();
  private CodeVector_15_1() : base(3) {}
}

/// <summary>
/// Identical to CodeVector_14_3 except that the inline operation is subtraction, first answer minus
/// second.
/// </summary>
internal class CodeVector_15_3 : CodeVector
{
  override public int id() { return 983043; }
  override public CodeAddress call(int A_0)
  {
  switch (A_0) {
    case 1: {
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(4);
      return Instructions.invoke1();
    }
    case 2:
    case 4:
    case 8:
    case 10: {
      return Instructions.invoke1();
    }
    case 3: {
      // With answers 10 from rib[1] and 4 from rib[2], op_minus leaves 10 - 4 = 6; the operand
      // order is fixed by slot 2 holding rib[1]'s answer.
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.stack2();
      Reg.implicitContinuation = 5;
      Reg.Result.op_minus(Reg.Register31);
      Reg.implicitContinuation = -1;
      Instructions.pop2();
      return Instructions.rtn();
    }
    case 5: {
      Instructions.pop2();
      return Instructions.rtn();
    }
    case 6: {
      return callGeneralCase();
    }
    case 7: {
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      ((ContinuationFrame)Cont.cont).returnIndex = 9;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(10);
      return Instructions.invoke1();
    }
    // General path: the car kept in slot 3 receives rib[1]'s answer first and rib[2]'s second, the
    // same order the inline subtraction uses.
    case 9: {
      Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.stack3();
      Instructions.pop3();
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(11);
      return Instructions.invoke2();
    }
    case 11: {
      return Instructions.invoke2();
    }
    case 12: {
      return Instructions.trap(31, 0, 0, 0);
    }
  }
  if (!(Reg.Result == SFixnum.one)) return Exn.faultArgCount(1);
  Reg.Result = ((Procedure)Reg.Register0).rib[4];
  Reg.Result = Reg.Result.op_pairp();
  Instructions.setreg30();
  Reg.Result = ((Procedure)Reg.Register0).rib[4];
  Instructions.setreg31();
  Instructions.reg30();
  if (Reg.Result == Factory.False) return Instructions.trap(31, 0, 0, 0);
  Reg.Result = ((Procedure)Reg.Register0).rib[4];
  Reg.Result = ((SPair)Reg.Result).first;
  Instructions.setreg31();
  Reg.Result = ((Procedure)Reg.Register0).rib[3];
  Instructions.setreg30();
  if (!(Reg.Register31 == Reg.Register30)) return callGeneralCase();
  Instructions.save2();
  Instructions.store_1_1();
  Reg.Result = ((Procedure)Reg.Register0).rib[1];
  ((ContinuationFrame)Cont.cont).returnIndex = 1;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
  return Instructions.invoke1();
  }
  /// <summary>
  /// Saves x and the car before calling rib[1]; a timer fault here resumes at label 8, which only
  /// invokes.
  /// </summary>
  private static CodeAddress callGeneralCase()
  {
  Instructions.save3();
  Instructions.store_1_1();
  Instructions.store_31_3();
  Reg.Result = ((Procedure)Reg.Register0).rib[1];
  ((ContinuationFrame)Cont.cont).returnIndex = 7;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(8);
  return Instructions.invoke1();
  }
  public static readonly CodeVector instance = new CodeVector_15_3();
  /// <summary>
  /// base(13) matches the labels 0 through 12, as in CodeVector_14_3.
  /// </summary>
  private CodeVector_15_3() : base(13) {}
}

}
