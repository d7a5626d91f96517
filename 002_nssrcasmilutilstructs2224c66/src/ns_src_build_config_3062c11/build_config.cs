/*
 * Runs the bodies of Scheme procedures on a register-based runtime. Each class is one shared
 * CodeVector whose call(rator) executes a body through the static Reg registers: Register0 holds
 * the running closure, Register1 onward hold arguments, and Reg.Result holds the argument count on
 * entry and the value on return. The rator picks where execution starts, so the runtime can resume
 * a body after a timer fault or after a called procedure returns to a stored return index. Three
 * nearly identical two-argument bodies build four closures in cells and return the one whose key
 * matches the second argument; they also carry a loop that displays each element of a list. The
 * other bodies return their argument, pass control back into the enclosing procedure, or either
 * build a closure or call a captured procedure.
 */
using System;
using CodeVector = Scheme.Rep.CodeVector;
using Cont = Scheme.RT.Cont;
using ContinuationFrame = Scheme.RT.ContinuationFrame;
using SPair = Scheme.Rep.SPair;
using Exn = Scheme.RT.Exn;
using Procedure = Scheme.Rep.Procedure;
using Reg = Scheme.RT.Reg;
using CodeAddress = Scheme.RT.CodeAddress;
using SFixnum = Scheme.Rep.SFixnum;
using Instructions = Scheme.RT.Instructions;
using Factory = Scheme.Rep.Factory;
using SChar = Scheme.Rep.SChar;
using SObject = Scheme.Rep.SObject;

namespace ns_src_build_config_3062c11 {
/// <summary>
/// One-argument procedure that returns its argument unchanged.
/// </summary>
internal class CodeVector_1_6 : CodeVector {

public override int id() {
  return 65542;
}

public override CodeAddress call(int rator) {
  // Reg.Result holds the argument count on entry, so any count other than one reports an arity
  // fault instead of running the body.
  if (Reg.Result != SFixnum.one) { return Exn.faultArgCount(1); }
  // Copies Register1 into Reg.Result, so rtn hands the caller the argument itself.
  Instructions.reg1();
  return Instructions.rtn();
}

/// <summary>
/// Single shared instance; the private constructor prevents any other from being made.
/// </summary>
public static readonly CodeVector instance = new CodeVector_1_6();
CodeVector_1_6() : base(1) {
}
}

/// <summary>
/// Two-argument procedure that returns one of four closures chosen by identity with its second
/// argument, or the value of a global when no key matches; its body also holds a list-display loop
/// entered through rator 5.
/// </summary>
internal class CodeVector_1_7 : CodeVector {

public override int id() {
  return 65543;
}

/// <summary>
/// Rator 0 takes the default branch, the normal entry; the other values resume mid-body: 8 reruns
/// invoke2 after a timer fault, 7 is where display returns, 5 is the loop head and 9 is the trap.
/// </summary>
public override CodeAddress call(int rator) {
switch(rator) {
  case 1: goto L0;
  case 2: goto L1;
  case 3: goto L2;
  case 4: goto L3;
  case 5: goto L4;
  case 6: goto L5;
  case 7: goto L7;
  case 8: goto L6;
  case 9: goto L8;
  default:
  if (Reg.Result != SFixnum.two) { return Exn.faultArgCount(2); }
    // Registers 28 to 31 each become a fresh pair with an unspecified first field and false as
    // rest; these pairs serve as cells, so they exist before the closures stored into them are
    // built.
    Reg.Result = Factory.Unspecified;
    Instructions.setreg31();
    Reg.Result = Factory.Unspecified;
    Instructions.setreg30();
    Reg.Result = Factory.Unspecified;
    Instructions.setreg29();
    Reg.Result = Factory.Unspecified;
    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
    Instructions.setreg28();
    Instructions.reg29();
    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
    Instructions.setreg29();
    Instructions.reg30();
    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
    Instructions.setreg30();
    Instructions.reg31();
    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
    Instructions.setreg31();
    // Each closure is built in Register27 and stored by op_cell_set, pairing CodeVector_1_275
    // through 1_278 with the cells in Registers 28 through 31 in that order.
    Instructions.lambda(ns_src_build_config_3062c11.CodeVector_1_275.instance, 2, 1);
    Instructions.setreg27();
    Instructions.reg28();
    Reg.Result = Reg.Result.op_cell_set(Reg.Register27);
    Instructions.lambda(ns_src_build_config_3062c11.CodeVector_1_276.instance, 4, 1);
    Instructions.setreg27();
    Instructions.reg29();
    Reg.Result = Reg.Result.op_cell_set(Reg.Register27);
    Instructions.lambda(ns_src_build_config_3062c11.CodeVector_1_277.instance, 6, 1);
    Instructions.setreg27();
    Instructions.reg30();
    Reg.Result = Reg.Result.op_cell_set(Reg.Register27);
    Instructions.lambda(ns_src_build_config_3062c11.CodeVector_1_278.instance, 8, 0);
    Instructions.setreg27();
    Instructions.reg31();
    Reg.Result = Reg.Result.op_cell_set(Reg.Register27);
    // The second argument is compared by identity with constants 9 to 12 in turn; for example a
    // match on constants[11] returns the closure from CodeVector_1_277 held in Register30's cell.
    Reg.Register27 = ((Procedure)Reg.Register0).constants[9];
    if (Reg.Register2 != Reg.Register27) { goto L0; }
    Reg.Result = Reg.Register28.op_cell_ref();
    return Instructions.rtn();
L0: 
    Reg.Register27 = ((Procedure)Reg.Register0).constants[10];
    if (Reg.Register2 != Reg.Register27) { goto L1; }
    Reg.Result = Reg.Register29.op_cell_ref();
    return Instructions.rtn();
// Registers 28 and 29 are reused here to hold keys; this only works because their cells are no
// longer read once the earlier tests have failed, so reordering the tests would read a key where a
// cell was expected.
L1: 
    Reg.Register28 = ((Procedure)Reg.Register0).constants[11];
    if (Reg.Register2 != Reg.Register28) { goto L2; }
    Reg.Result = Reg.Register30.op_cell_ref();
    return Instructions.rtn();
L2: 
    Reg.Register29 = ((Procedure)Reg.Register0).constants[12];
    if (Reg.Register2 != Reg.Register29) { goto L3; }
    Reg.Result = Reg.Register31.op_cell_ref();
    return Instructions.rtn();
// No key matched, so the value of global 13 is returned instead of a closure.
L3: 
    Instructions.global(13, "???");
    return Instructions.rtn();
// Loop head: an empty list in Register2 ends the loop and returns the unspecified value.
L4: 
    Instructions.reg2();
    if (Reg.Result != Factory.Null) { goto L5; }
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
// Pushes a continuation frame that L7 later reads back from slots 0, 1 and 2; a value that is
// neither empty nor a pair traps at L8.
L5: 
    Instructions.save_storem_uniform(2);
    if (!Reg.Register2.isPair()) { goto L8; }
    Reg.Register1 = ((SPair)Reg.Register2).first;
    // The element goes to Register1 and Register2 is reloaded from frame slot 1 before display is
    // fetched and invoked with two arguments; returnIndex 7 makes its return resume at L7.
    Instructions.load_2_1();
    Instructions.global(14, "display");
    ((ContinuationFrame)Cont.cont).returnIndex = 7;
    // Each call costs one timer tick; at zero the body yields through faultTimer and the runtime
    // resumes it with rator 8, landing on invoke2 with the registers already set.
    if ((Reg.timer = Reg.timer - 1) == 0) { return Exn.faultTimer(8); }
L6: 
    return Instructions.invoke2();
// After display returns, Register0 and Register1 are restored, the saved list advances to its rest
// and the frame is popped; a list (a b) displays a, then b, then reaches the empty case.
L7: 
    Instructions.load_0_0();
    Instructions.stack2();
    Reg.Result = ((SPair)Reg.Result).rest;
    Instructions.setreg2();
    Instructions.load_1_1();
    Instructions.pop2();
    // A timer expiry here resumes at rator 5, the loop head, so no element is skipped or displayed
    // twice.
    if ((Reg.timer = Reg.timer - 1) != 0) { goto L4; }
    return Exn.faultTimer(5);
L8: 
    return Instructions.trap(2, 0, 0, 0);
  }
}

/// <summary>
/// The count of 10 matches the default entry plus the nine resuming rator values 1 to 9.
/// </summary>
public static readonly CodeVector instance = new CodeVector_1_7();
CodeVector_1_7() : base(10) {
}
}

/// <summary>
/// Same shape as CodeVector_1_7, using closures from CodeVector_1_249 through 1_252; key matching,
/// the global fallback and the display loop behave the same.
/// </summary>
internal class CodeVector_1_8 : CodeVector {

public override int id() {
  return 65544;
}

public override CodeAddress call(int rator) {
switch(rator) {
  case 1: goto L0;
  case 2: goto L1;
  case 3: goto L2;
  case 4: goto L3;
  case 5: goto L4;
  case 6: goto L5;
  case 7: goto L7;
  case 8: goto L6;
  case 9: goto L8;
  default:
  if (Reg.Result != SFixnum.two) { return Exn.faultArgCount(2); }
    Reg.Result = Factory.Unspecified;
    Instructions.setreg31();
    Reg.Result = Factory.Unspecified;
    Instructions.setreg30();
    Reg.Result = Factory.Unspecified;
    Instructions.setreg29();
    Reg.Result = Factory.Unspecified;
    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
    Instructions.setreg28();
    Instructions.reg29();
    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
    Instructions.setreg29();
    Instructions.reg30();
    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
    Instructions.setreg30();
    Instructions.reg31();
    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
    Instructions.setreg31();
    Instructions.lambda(ns_src_build_config_3062c11.CodeVector_1_249.instance, 2, 1);
    Instructions.setreg27();
    Instructions.reg28();
    Reg.Result = Reg.Result.op_cell_set(Reg.Register27);
    Instructions.lambda(ns_src_build_config_3062c11.CodeVector_1_250.instance, 4, 1);
    Instructions.setreg27();
    Instructions.reg29();
    Reg.Result = Reg.Result.op_cell_set(Reg.Register27);
    Instructions.lambda(ns_src_build_config_3062c11.CodeVector_1_251.instance, 6, 1);
    Instructions.setreg27();
    Instructions.reg30();
    Reg.Result = Reg.Result.op_cell_set(Reg.Register27);
    Instructions.lambda(ns_src_build_config_3062c11.CodeVector_1_252.instance, 8, 0);
    Instructions.setreg27();
    Instructions.reg31();
    Reg.Result = Reg.Result.op_cell_set(Reg.Register27);
    // As in CodeVector_1_7, Registers 28 and 29 are overwritten by later keys only after their own
    // tests have failed.
    Reg.Register27 = ((Procedure)Reg.Register0).constants[9];
    if (Reg.Register2 != Reg.Register27) { goto L0; }
    Reg.Result = Reg.Register28.op_cell_ref();
    return Instructions.rtn();
L0: 
    Reg.Register27 = ((Procedure)Reg.Register0).constants[10];
    if (Reg.Register2 != Reg.Register27) { goto L1; }
    Reg.Result = Reg.Register29.op_cell_ref();
    return Instructions.rtn();
L1: 
    Reg.Register28 = ((Procedure)Reg.Register0).constants[11];
    if (Reg.Register2 != Reg.Register28) { goto L2; }
    Reg.Result = Reg.Register30.op_cell_ref();
    return Instructions.rtn();
L2: 
    Reg.Register29 = ((Procedure)Reg.Register0).constants[12];
    if (Reg.Register2 != Reg.Register29) { goto L3; }
    Reg.Result = Reg.Register31.op_cell_ref();
    return Instructions.rtn();
L3: 
    Instructions.global(13, "???");
    return Instructions.rtn();
L4: 
    Instructions.reg2();
    if (Reg.Result != Factory.Null) { goto L5; }
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
L5: 
    Instructions.save_storem_uniform(2);
    if (!Reg.Register2.isPair()) { goto L8; }
    Reg.Register1 = ((SPair)Reg.Register2).first;
    Instructions.load_2_1();
    Instructions.global(14, "display");
    ((ContinuationFrame)Cont.cont).returnIndex = 7;
    // Timer expiry resumes at rator 8, which goes straight to invoke2.
    if ((Reg.timer = Reg.timer - 1) == 0) { return Exn.faultTimer(8); }
L6: 
    return Instructions.invoke2();
L7: 
    Instructions.load_0_0();
    Instructions.stack2();
    Reg.Result = ((SPair)Reg.Result).rest;
    Instructions.setreg2();
    Instructions.load_1_1();
    Instructions.pop2();
    if ((Reg.timer = Reg.timer - 1) != 0) { goto L4; }
    return Exn.faultTimer(5);
L8: 
    return Instructions.trap(2, 0, 0, 0);
  }
}

public static readonly CodeVector instance = new CodeVector_1_8();
CodeVector_1_8() : base(10) {
}
}

/// <summary>
/// Same shape as CodeVector_1_7, using closures from CodeVector_1_232 through 1_235.
/// </summary>
internal class CodeVector_1_9 : CodeVector {

public override int id() {
  return 65545;
}

public override CodeAddress call(int rator) {
switch(rator) {
  case 1: goto L0;
  case 2: goto L1;
  case 3: goto L2;
  case 4: goto L3;
  case 5: goto L4;
  case 6: goto L5;
  case 7: goto L7;
  case 8: goto L6;
  case 9: goto L8;
  default:
  if (Reg.Result != SFixnum.two) { return Exn.faultArgCount(2); }
    Reg.Result = Factory.Unspecified;
    Instructions.setreg31();
    Reg.Result = Factory.Unspecified;
    Instructions.setreg30();
    Reg.Result = Factory.Unspecified;
    Instructions.setreg29();
    Reg.Result = Factory.Unspecified;
    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
    Instructions.setreg28();
    Instructions.reg29();
    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
    Instructions.setreg29();
    Instructions.reg30();
    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
    Instructions.setreg30();
    Instructions.reg31();
    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
    Instructions.setreg31();
    Instructions.lambda(ns_src_build_config_3062c11.CodeVector_1_232.instance, 2, 1);
    Instructions.setreg27();
    Instructions.reg28();
    Reg.Result = Reg.Result.op_cell_set(Reg.Register27);
    Instructions.lambda(ns_src_build_config_3062c11.CodeVector_1_233.instance, 4, 1);
    Instructions.setreg27();
    Instructions.reg29();
    Reg.Result = Reg.Result.op_cell_set(Reg.Register27);
    // Here the third closure, not the fourth, is built with 0 as the last lambda argument.
    Instructions.lambda(ns_src_build_config_3062c11.CodeVector_1_234.instance, 6, 0);
    Instructions.setreg27();
    Instructions.reg30();
    Reg.Result = Reg.Result.op_cell_set(Reg.Register27);
    Instructions.lambda(ns_src_build_config_3062c11.CodeVector_1_235.instance, 8, 1);
    Instructions.setreg27();
    Instructions.reg31();
    Reg.Result = Reg.Result.op_cell_set(Reg.Register27);
    Reg.Register27 = ((Procedure)Reg.Register0).constants[9];
    if (Reg.Register2 != Reg.Register27) { goto L0; }
    Reg.Result = Reg.Register28.op_cell_ref();
    return Instructions.rtn();
L0: 
    Reg.Register27 = ((Procedure)Reg.Register0).constants[10];
    if (Reg.Register2 != Reg.Register27) { goto L1; }
    Reg.Result = Reg.Register29.op_cell_ref();
    return Instructions.rtn();
L1: 
    Reg.Register28 = ((Procedure)Reg.Register0).constants[11];
    if (Reg.Register2 != Reg.Register28) { goto L2; }
    Reg.Result = Reg.Register30.op_cell_ref();
    return Instructions.rtn();
L2: 
    Reg.Register29 = ((Procedure)Reg.Register0).constants[12];
    if (Reg.Register2 != Reg.Register29) { goto L3; }
    Reg.Result = Reg.Register31.op_cell_ref();
    return Instructions.rtn();
L3: 
    Instructions.global(13, "???");
    return Instructions.rtn();
L4: 
    Instructions.reg2();
    if (Reg.Result != Factory.Null) { goto L5; }
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
L5: 
    Instructions.save_storem_uniform(2);
    if (!Reg.Register2.isPair()) { goto L8; }
    Reg.Register1 = ((SPair)Reg.Register2).first;
    Instructions.load_2_1();
    Instructions.global(14, "display");
    ((ContinuationFrame)Cont.cont).returnIndex = 7;
    // Timer expiry resumes at rator 8, which goes straight to invoke2.
    if ((Reg.timer = Reg.timer - 1) == 0) { return Exn.faultTimer(8); }
L6: 
    return Instructions.invoke2();
L7: 
    Instructions.load_0_0();
    Instructions.stack2();
    Reg.Result = ((SPair)Reg.Result).rest;
    Instructions.setreg2();
    Instructions.load_1_1();
    Instructions.pop2();
    if ((Reg.timer = Reg.timer - 1) != 0) { goto L4; }
    return Exn.faultTimer(5);
L8: 
    return Instructions.trap(2, 0, 0, 0);
  }
}

public static readonly CodeVector instance = new CodeVector_1_9();
CodeVector_1_9() : base(10) {
}
}

/// <summary>
/// One-argument procedure that passes control back into its enclosing procedure's body with three
/// values.
/// </summary>
internal class CodeVector_1_42 : CodeVector {

public override int id() {
  return 65578;
}

public override CodeAddress call(int rator) {
  if (Reg.Result != SFixnum.one) { return Exn.faultArgCount(1); }
  // The argument moves to Register2, and slots 1 and 2 of this closure's rib go to Register1 and
  // Register3.
  Instructions.movereg_1_2();
  Reg.Result = ((Procedure)Reg.Register0).rib[1];
  Instructions.setreg1();
  Reg.Result = ((Procedure)Reg.Register0).rib[2];
  Instructions.setreg3();
  // Makes the parent procedure current and resumes its code at rator 294, so the parent runs with
  // this closure's saved values.
  Reg.ProcRegister0 = ((Procedure)Reg.Register0).parent;
  return Scheme.RT.Call.call(((Procedure)Reg.Register0).entrypoint, 294);
}

public static readonly CodeVector instance = new CodeVector_1_42();
CodeVector_1_42() : base(1) {
}
}

/// <summary>
/// One-argument procedure that either returns a new closure or calls a procedure captured in its
/// rib.
/// </summary>
internal class CodeVector_1_85 : CodeVector {

public override int id() {
  return 65621;
}

public override CodeAddress call(int rator) {
switch(rator) {
  case 0:
      if (Reg.Result != SFixnum.one) { return Exn.faultArgCount(1); }
      Reg.Register31 = ((Procedure)Reg.Register0).constants[1];
      // If the argument is identical to constants[1], a closure from CodeVector_1_226 is returned;
      // otherwise control continues at case 1.
      if (Reg.Register1 != Reg.Register31) { goto case 1; }
      Instructions.lambda(ns_src_build_config_3062c11.CodeVector_1_226.instance, 3, 0);
      return Instructions.rtn();
  case 1:
      // Sets up a call of rib[1] with rib[2] as first argument and the original argument as
      // second.
      Instructions.movereg_1_2();
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      Instructions.setreg1();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      // On timer expiry the runtime resumes with rator 2, which matches no case, so control drops
      // straight to invoke2 with the registers already prepared.
      if ((Reg.timer = Reg.timer - 1) == 0) { return Exn.faultTimer(2); }
    break;
  }
  return Instructions.invoke2();
}

/// <summary>
/// The count of 3 covers rator values 0, 1 and 2 handled by call.
/// </summary>
public static readonly CodeVector instance = new CodeVector_1_85();
CodeVector_1_85() : base(3) {
}
}
}
