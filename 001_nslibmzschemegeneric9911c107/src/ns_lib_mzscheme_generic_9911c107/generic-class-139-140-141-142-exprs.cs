/*
 * Defines closure bodies for the Scheme runtime, where each call method takes a resume index,
 * works on the shared Reg registers and Cont frame, and returns a CodeAddress from an invoke, a
 * return or a fault. The _0 vectors of groups 140 to 142 make a fresh cell holding #f, build three
 * closures from the matching _1, _2 and _3 vectors, and pass them to dynamic-wind. When
 * dynamic-wind returns, its value is stored in a global. The _1 and _3 closures trade the cell's
 * contents with the value of *default-object-class*, so the body runs with the cell's value as the
 * setting and the old setting is put back on the way out. The _2 closures call make with
 * <primitive-class>, three constants and a list of superclasses, and group 139 holds the same swap
 * and body closures.
 */
using Scheme.RT;
using Scheme.Rep;


namespace ns_lib_mzscheme_generic_9911c107 {
/// <summary>
/// Swap closure with no arguments: it reads the captured cell, fetches the current
/// *default-object-class* value, stores that value in the cell, and then calls
/// *default-object-class* with the cell's former contents.
/// </summary>
internal class CodeVector_139_1 : CodeVector
{
/// <summary>
/// Single shared instance, referenced from the closures that run this code.
/// </summary>
public static readonly CodeVector instance = new CodeVector_139_1();

/// <summary>
/// 9109505 is 139 × 65536 + 1, the same pair of numbers the class name carries.
/// </summary>
public override int id() { return 9109505; }

/// <summary>
/// Index 0 is the first entry, 1 is the return point after the zero-argument call, and 2 and 3 are
/// the resume points that timer faults hand back, so a preempted call restarts at the matching
/// invoke.
/// </summary>
public override CodeAddress call(int index)
{
  switch (index) {
    case 0: goto L0;
    case 1: goto L1;
    case 2: goto L2;
    case 3: goto L3;
  }
 L0:
  if (Reg.Result!=SFixnum.zero) return Exn.faultArgCount(0);
  Instructions.save1();
  // rib[1] is the cell that the creating code held in register 1 when it built this closure.
  Reg.Result = (Reg.Register0 as Procedure).rib[1];
  Reg.Result = Reg.Result.op_cell_ref();
  Instructions.setreg31();
  // The cell's old contents are kept in frame slot 1 because register 31 will not survive the call
  // to *default-object-class*.
  Instructions.store_31_1();
  Instructions.global(1,"*default-object-class*");
  (Cont.cont as ContinuationFrame).returnIndex = 1;
  // Counts down the time slice; at zero the fault returns resume index 2, which reenters at L2 and
  // only then performs the invoke.
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
 L2:
  return Instructions.invoke0();
 L1:
  Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.load_1_1();
  Reg.Result = (Reg.Register0 as Procedure).rib[1];
  // Register 31 now holds what the zero-argument call returned, so the cell takes the current
  // setting before the old contents are applied.
  Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
  Instructions.global(1,"*default-object-class*");
  // The frame is dropped before the one-argument call, making it a tail call whose result becomes
  // this closure's result.
  Instructions.pop1();
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(3);
 L3:
  return Instructions.invoke1();
}

/// <summary>
/// The count of 4 matches the resume indices 0 to 3 that call handles.
/// </summary>
CodeVector_139_1()
    : base(4) {}
}

/// <summary>
/// Body closure: it calls make with five arguments, namely &lt;primitive-class&gt;, constants 4, 5
/// and 6, and the two-element list (&lt;sequence&gt; &lt;vector-like&gt;).
/// </summary>
internal class CodeVector_139_2 : CodeVector
{
public static readonly CodeVector instance = new CodeVector_139_2();

public override int id() { return 9109506; }

public override CodeAddress call(int index)
{
  if (index==0) {
  // Like the swap closures, it accepts zero arguments only.
  if (Reg.Result!=SFixnum.zero) return Exn.faultArgCount(0);
  Instructions.global(1,"<primitive-class>");
  Instructions.setreg1();
  Instructions.global(2,"<sequence>");
  Instructions.setreg31();
  // <vector-like> is consed onto the empty list in register 29, and <sequence> is then consed in
  // front of it, which yields the superclass list in register 5.
  Instructions.global(3,"<vector-like>");
  Reg.Register29 = Factory.Null;
  Reg.Result = Factory.makePair(Reg.Result,Reg.Register29);
  Instructions.setreg30();
  Reg.Register5 = Factory.makePair(Reg.Register31,Reg.Register30);
  // Constants 4 to 6 fill the middle argument registers 2 to 4, in that order.
  Reg.Register2 = (Reg.Register0 as Procedure).constants[4];
  Reg.Register3 = (Reg.Register0 as Procedure).constants[5];
  Reg.Register4 = (Reg.Register0 as Procedure).constants[6];
  Instructions.global(7,"make");
  // A timer fault resumes at index 1, which skips the setup and goes straight to the invoke below.
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(1);
  }
  // Tail call with five arguments, so make's result is returned directly to whoever called this
  // closure.
  return Instructions.invoke5();
}

/// <summary>
/// Two entry points: index 0 for a fresh call and index 1 for a resume after a timer fault.
/// </summary>
CodeVector_139_2()
    : base(2) {}
}

/// <summary>
/// The same swap as CodeVector_139_1, reading and writing the cell in rib[1] and the
/// *default-object-class* setting; in dynamic-wind both the before and after thunks need this one
/// exchange.
/// </summary>
internal class CodeVector_139_3 : CodeVector
{
public static readonly CodeVector instance = new CodeVector_139_3();

public override int id() { return 9109507; }

public override CodeAddress call(int index)
{
  switch (index) {
    case 0: goto L0;
    case 1: goto L1;
    case 2: goto L2;
    case 3: goto L3;
  }
 L0:
  if (Reg.Result!=SFixnum.zero) return Exn.faultArgCount(0);
  Instructions.save1();
  Reg.Result = (Reg.Register0 as Procedure).rib[1];
  Reg.Result = Reg.Result.op_cell_ref();
  Instructions.setreg31();
  Instructions.store_31_1();
  Instructions.global(1,"*default-object-class*");
  (Cont.cont as ContinuationFrame).returnIndex = 1;
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
 L2:
  return Instructions.invoke0();
 L1:
  Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.load_1_1();
  Reg.Result = (Reg.Register0 as Procedure).rib[1];
  Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
  Instructions.global(1,"*default-object-class*");
  Instructions.pop1();
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(3);
 L3:
  return Instructions.invoke1();
}

CodeVector_139_3()
    : base(4) {}
}

/// <summary>
/// Top-level body for group 140: it runs CodeVector_140_2 under dynamic-wind with the swap closures
/// as before and after thunks, then stores the result in a global.
/// </summary>
internal class CodeVector_140_0 : CodeVector
{
public static readonly CodeVector instance = new CodeVector_140_0();

public override int id() { return 9175040; }

public override CodeAddress call(int index)
{
  switch (index) {
    case 0:
    Instructions.save1();
    // The fresh pair with #f in both fields serves as the cell that the two swap closures share.
    Reg.Result = Factory.False;
    Reg.Result = Factory.makePair(Reg.Result,Factory.False);
    Instructions.setreg31();
    // Register 1 must hold the cell when the before closure is built, because that closure reads
    // it back as rib[1].
    Instructions.movereg_31_1();
    Instructions.lambda(CodeVector_140_1.instance,2,1);
    Instructions.setreg1();
    // Register 1 is about to be reused for the cell again, so the before closure is parked in
    // frame slot 1 until the call.
    Instructions.store_1_1();
    Instructions.lambda(CodeVector_140_2.instance,4,0);
    Instructions.setreg2();
    Instructions.movereg_31_1();
    // The after closure captures the same cell, which is what lets it undo the before closure's
    // swap.
    Instructions.lambda(CodeVector_140_3.instance,6,1);
    Instructions.setreg3();
    // Puts the before closure back into register 1, so dynamic-wind receives (before body after)
    // in registers 1 to 3.
    Instructions.load_1_1();
    Instructions.global(7,"dynamic-wind");
    (Cont.cont as ContinuationFrame).returnIndex = 1;
    // Index 2 has no case, so a timer fault that resumes with 2 falls past the switch to invoke3.
    if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
    break;
    // Return point from dynamic-wind, where Reg.Result holds the value the body closure produced.
    case 1:
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.reg31();
    // The value passes through register 31 and is stored in the global that constant 8 names.
    Instructions.setglbl(8);
    Reg.Result = Factory.Unspecified;
    Instructions.pop1();
    return Instructions.rtn();
  }
  // Reached from case 0 after the setup, or directly on resume index 2.
  return Instructions.invoke3();
}

/// <summary>
/// Three entry points: 0 to start, 1 to return from dynamic-wind, and 2 to resume the invoke after
/// a timer fault.
/// </summary>
CodeVector_140_0()
    : base(3) {}
}

/// <summary>
/// Before or after thunk for group 140; it exchanges the cell's contents with the
/// *default-object-class* setting, in the same way as CodeVector_139_1.
/// </summary>
internal class CodeVector_140_1 : CodeVector
{
public static readonly CodeVector instance = new CodeVector_140_1();

public override int id() { return 9175041; }

public override CodeAddress call(int index)
{
  switch (index) {
    case 0: goto L0;
    case 1: goto L1;
    case 2: goto L2;
    case 3: goto L3;
  }
 L0:
  if (Reg.Result!=SFixnum.zero) return Exn.faultArgCount(0);
  Instructions.save1();
  Reg.Result = (Reg.Register0 as Procedure).rib[1];
  Reg.Result = Reg.Result.op_cell_ref();
  Instructions.setreg31();
  Instructions.store_31_1();
  Instructions.global(1,"*default-object-class*");
  (Cont.cont as ContinuationFrame).returnIndex = 1;
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
 L2:
  return Instructions.invoke0();
 L1:
  Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.load_1_1();
  Reg.Result = (Reg.Register0 as Procedure).rib[1];
  Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
  Instructions.global(1,"*default-object-class*");
  Instructions.pop1();
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(3);
 L3:
  return Instructions.invoke1();
}

CodeVector_140_1()
    : base(4) {}
}

/// <summary>
/// Body thunk for group 140: it calls make with &lt;primitive-class&gt;, constants 3 to 5, and a
/// one-element superclass list holding &lt;vector&gt;.
/// </summary>
internal class CodeVector_140_2 : CodeVector
{
public static readonly CodeVector instance = new CodeVector_140_2();

public override int id() { return 9175042; }

public override CodeAddress call(int index)
{
  if (index==0) {
  if (Reg.Result!=SFixnum.zero) return Exn.faultArgCount(0);
  Instructions.global(1,"<primitive-class>");
  Instructions.setreg1();
  Instructions.global(2,"<vector>");
  // The superclass list has one element, so the empty list comes from register 30 and the result
  // is placed straight into register 5.
  Reg.Register30 = Factory.Null;
  Reg.Result = Factory.makePair(Reg.Result,Reg.Register30);
  Instructions.setreg5();
  Reg.Register2 = (Reg.Register0 as Procedure).constants[3];
  Reg.Register3 = (Reg.Register0 as Procedure).constants[4];
  Reg.Register4 = (Reg.Register0 as Procedure).constants[5];
  Instructions.global(6,"make");
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(1);
  }
  return Instructions.invoke5();
}

CodeVector_140_2()
    : base(2) {}
}

/// <summary>
/// After thunk for group 140; repeating the swap restores the setting that the before thunk
/// replaced and leaves the cell as it was.
/// </summary>
internal class CodeVector_140_3 : CodeVector
{
public static readonly CodeVector instance = new CodeVector_140_3();

public override int id() { return 9175043; }

public override CodeAddress call(int index)
{
  switch (index) {
    case 0: goto L0;
    case 1: goto L1;
    case 2: goto L2;
    case 3: goto L3;
  }
 L0:
  if (Reg.Result!=SFixnum.zero) return Exn.faultArgCount(0);
  Instructions.save1();
  Reg.Result = (Reg.Register0 as Procedure).rib[1];
  Reg.Result = Reg.Result.op_cell_ref();
  Instructions.setreg31();
  Instructions.store_31_1();
  Instructions.global(1,"*default-object-class*");
  (Cont.cont as ContinuationFrame).returnIndex = 1;
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
 L2:
  return Instructions.invoke0();
 L1:
  Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.load_1_1();
  Reg.Result = (Reg.Register0 as Procedure).rib[1];
  Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
  Instructions.global(1,"*default-object-class*");
  Instructions.pop1();
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(3);
 L3:
  return Instructions.invoke1();
}

CodeVector_140_3()
    : base(4) {}
}

/// <summary>
/// Top-level body for group 141, laid out like CodeVector_140_0 but built from the 141 closures;
/// after dynamic-wind the result goes to the global named by constant 8.
/// </summary>
internal class CodeVector_141_0 : CodeVector
{
public static readonly CodeVector instance = new CodeVector_141_0();

public override int id() { return 9240576; }

public override CodeAddress call(int index)
{
  switch (index) {
    case 0:
    Instructions.save1();
    Reg.Result = Factory.False;
    Reg.Result = Factory.makePair(Reg.Result,Factory.False);
    Instructions.setreg31();
    Instructions.movereg_31_1();
    Instructions.lambda(CodeVector_141_1.instance,2,1);
    Instructions.setreg1();
    Instructions.store_1_1();
    Instructions.lambda(CodeVector_141_2.instance,4,0);
    Instructions.setreg2();
    Instructions.movereg_31_1();
    Instructions.lambda(CodeVector_141_3.instance,6,1);
    Instructions.setreg3();
    Instructions.load_1_1();
    Instructions.global(7,"dynamic-wind");
    (Cont.cont as ContinuationFrame).returnIndex = 1;
    if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
    break;
    case 1:
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(8);
    Reg.Result = Factory.Unspecified;
    Instructions.pop1();
    return Instructions.rtn();
  }
  return Instructions.invoke3();
}

CodeVector_141_0()
    : base(3) {}
}

/// <summary>
/// Before thunk for group 141; it exchanges the captured cell's contents with
/// *default-object-class*.
/// </summary>
internal class CodeVector_141_1 : CodeVector
{
public static readonly CodeVector instance = new CodeVector_141_1();

public override int id() { return 9240577; }

public override CodeAddress call(int index)
{
  switch (index) {
    case 0: goto L0;
    case 1: goto L1;
    case 2: goto L2;
    case 3: goto L3;
  }
 L0:
  if (Reg.Result!=SFixnum.zero) return Exn.faultArgCount(0);
  Instructions.save1();
  Reg.Result = (Reg.Register0 as Procedure).rib[1];
  Reg.Result = Reg.Result.op_cell_ref();
  Instructions.setreg31();
  Instructions.store_31_1();
  Instructions.global(1,"*default-object-class*");
  (Cont.cont as ContinuationFrame).returnIndex = 1;
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
 L2:
  return Instructions.invoke0();
 L1:
  Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.load_1_1();
  Reg.Result = (Reg.Register0 as Procedure).rib[1];
  Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
  Instructions.global(1,"*default-object-class*");
  Instructions.pop1();
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(3);
 L3:
  return Instructions.invoke1();
}

CodeVector_141_1()
    : base(4) {}
}

/// <summary>
/// Body thunk for group 141: it calls make with &lt;primitive-class&gt;, constants 3 to 5, and the
/// list (&lt;code-object&gt;).
/// </summary>
internal class CodeVector_141_2 : CodeVector
{
public static readonly CodeVector instance = new CodeVector_141_2();

public override int id() { return 9240578; }

public override CodeAddress call(int index)
{
  if (index==0) {
  if (Reg.Result!=SFixnum.zero) return Exn.faultArgCount(0);
  Instructions.global(1,"<primitive-class>");
  Instructions.setreg1();
  Instructions.global(2,"<code-object>");
  Reg.Register30 = Factory.Null;
  Reg.Result = Factory.makePair(Reg.Result,Reg.Register30);
  Instructions.setreg5();
  Reg.Register2 = (Reg.Register0 as Procedure).constants[3];
  Reg.Register3 = (Reg.Register0 as Procedure).constants[4];
  Reg.Register4 = (Reg.Register0 as Procedure).constants[5];
  Instructions.global(6,"make");
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(1);
  }
  return Instructions.invoke5();
}

CodeVector_141_2()
    : base(2) {}
}

/// <summary>
/// After thunk for group 141, a second swap that restores the earlier *default-object-class* value.
/// </summary>
internal class CodeVector_141_3 : CodeVector
{
public static readonly CodeVector instance = new CodeVector_141_3();

public override int id() { return 9240579; }

public override CodeAddress call(int index)
{
  switch (index) {
    case 0: goto L0;
    case 1: goto L1;
    case 2: goto L2;
    case 3: goto L3;
  }
 L0:
  if (Reg.Result!=SFixnum.zero) return Exn.faultArgCount(0);
  Instructions.save1();
  Reg.Result = (Reg.Register0 as Procedure).rib[1];
  Reg.Result = Reg.Result.op_cell_ref();
  Instructions.setreg31();
  Instructions.store_31_1();
  Instructions.global(1,"*default-object-class*");
  (Cont.cont as ContinuationFrame).returnIndex = 1;
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
 L2:
  return Instructions.invoke0();
 L1:
  Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.load_1_1();
  Reg.Result = (Reg.Register0 as Procedure).rib[1];
  Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
  Instructions.global(1,"*default-object-class*");
  Instructions.pop1();
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(3);
 L3:
  return Instructions.invoke1();
}

CodeVector_141_3()
    : base(4) {}
}

/// <summary>
/// Top-level body for group 142, laid out like CodeVector_141_0, with resume index 1 storing
/// dynamic-wind's result in a global and returning the unspecified value.
/// </summary>
internal class CodeVector_142_0 : CodeVector
{
public static readonly CodeVector instance = new CodeVector_142_0();

public override int id() { return 9306112; }

public override CodeAddress call(int index)
{
  switch (index) {
    case 0:
    Instructions.save1();
    Reg.Result = Factory.False;
    Reg.Result = Factory.makePair(Reg.Result,Factory.False);
    Instructions.setreg31();
    Instructions.movereg_31_1();
    Instructions.lambda(CodeVector_142_1.instance,2,1);
    Instructions.setreg1();
    Instructions.store_1_1();
    Instructions.lambda(CodeVector_142_2.instance,4,0);
    Instructions.setreg2();
    Instructions.movereg_31_1();
    Instructions.lambda(CodeVector_142_3.instance,6,1);
    Instructions.setreg3();
    Instructions.load_1_1();
    Instructions.global(7,"dynamic-wind");
    (Cont.cont as ContinuationFrame).returnIndex = 1;
    if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
    break;
    case 1:
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(8);
    Reg.Result = Factory.Unspecified;
    Instructions.pop1();
    return Instructions.rtn();
  }
  return Instructions.invoke3();
}

CodeVector_142_0()
    : base(3) {}
}

/// <summary>
/// Before thunk for group 142; it trades the cell's contents with the *default-object-class*
/// setting.
/// </summary>
internal class CodeVector_142_1 : CodeVector
{
public static readonly CodeVector instance = new CodeVector_142_1();

public override int id() { return 9306113; }

public override CodeAddress call(int index)
{
  switch (index) {
    case 0: goto L0;
    case 1: goto L1;
    case 2: goto L2;
    case 3: goto L3;
  }
 L0:
  if (Reg.Result!=SFixnum.zero) return Exn.faultArgCount(0);
  Instructions.save1();
  Reg.Result = (Reg.Register0 as Procedure).rib[1];
  Reg.Result = Reg.Result.op_cell_ref();
  Instructions.setreg31();
  Instructions.store_31_1();
  Instructions.global(1,"*default-object-class*");
  (Cont.cont as ContinuationFrame).returnIndex = 1;
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
 L2:
  return Instructions.invoke0();
 L1:
  Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.load_1_1();
  Reg.Result = (Reg.Register0 as Procedure).rib[1];
  Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
  Instructions.global(1,"*default-object-class*");
  Instructions.pop1();
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(3);
 L3:
  return Instructions.invoke1();
}

CodeVector_142_1()
    : base(4) {}
}

/// <summary>
/// Body thunk for group 142, with the same calls as CodeVector_141_2: make with
/// &lt;primitive-class&gt;, constants 3 to 5, and (&lt;code-object&gt;).
/// </summary>
internal class CodeVector_142_2 : CodeVector
{
public static readonly CodeVector instance = new CodeVector_142_2();

public override int id() { return 9306114; }

public override CodeAddress call(int index)
{
  if (index==0) {
  if (Reg.Result!=SFixnum.zero) return Exn.faultArgCount(0);
  Instructions.global(1,"<primitive-class>");
  Instructions.setreg1();
  Instructions.global(2,"<code-object>");
  Reg.Register30 = Factory.Null;
  Reg.Result = Factory.makePair(Reg.Result,Reg.Register30);
  Instructions.setreg5();
  Reg.Register2 = (Reg.Register0 as Procedure).constants[3];
  Reg.Register3 = (Reg.Register0 as Procedure).constants[4];
  Reg.Register4 = (Reg.Register0 as Procedure).constants[5];
  Instructions.global(6,"make");
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(1);
  }
  return Instructions.invoke5();
}

CodeVector_142_2()
    : base(2) {}
}

/// <summary>
/// After thunk for group 142; it performs the same exchange again, so the setting and the cell
/// return to their values from before the body ran.
/// </summary>
internal class CodeVector_142_3 : CodeVector
{
public static readonly CodeVector instance = new CodeVector_142_3();

public override int id() { return 9306115; }

public override CodeAddress call(int index)
{
  switch (index) {
    case 0: goto L0;
    case 1: goto L1;
    case 2: goto L2;
    case 3: goto L3;
  }
 L0:
  if (Reg.Result!=SFixnum.zero) return Exn.faultArgCount(0);
  Instructions.save1();
  Reg.Result = (Reg.Register0 as Procedure).rib[1];
  Reg.Result = Reg.Result.op_cell_ref();
  Instructions.setreg31();
  Instructions.store_31_1();
  Instructions.global(1,"*default-object-class*");
  (Cont.cont as ContinuationFrame).returnIndex = 1;
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(2);
 L2:
  return Instructions.invoke0();
 L1:
  Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.load_1_1();
  Reg.Result = (Reg.Register0 as Procedure).rib[1];
  Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
  Instructions.global(1,"*default-object-class*");
  Instructions.pop1();
  if ((Reg.timer = Reg.timer-1) == 0) return Exn.faultTimer(3);
 L3:
  return Instructions.invoke1();
}

CodeVector_142_3()
    : base(4) {}
}

} // End of namespace ns_lib_mzscheme_generic_9911c107
