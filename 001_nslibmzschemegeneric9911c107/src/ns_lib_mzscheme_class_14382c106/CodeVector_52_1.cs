/*
 * Implements a procedure that takes exactly two arguments. It finds the class of its first
 * argument, gets that class's getters-n-setters list and looks up constant 3 in it with assq. It
 * then tail-calls the third element of the matching entry with both original arguments. Each
 * outgoing call returns by re-entering call with a resume index.
 */
namespace ns_lib_mzscheme_class_14382c106 {
using Scheme.RT;
using Scheme.Rep;
internal class CodeVector_52_1 : Scheme.Rep.CodeVector {
  public override int id() { return 3407873; }
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_52_1();
  private CodeVector_52_1() : base(19) {}

  public override Scheme.RT.CodeAddress call(int incomingArgCount)
  {
  // Zero means a fresh call. Any other value is a resume index, and the chain maps it to a label:
  // the return indices 2, 4, 6, 9, 11 and 13 land just past their call, and the timer indices land
  // on the invoke.
  if (incomingArgCount == 0) ;
  else if (incomingArgCount == 1) goto L0;
  else if (incomingArgCount == 2) goto L2;
  else if (incomingArgCount == 3) goto L1;
  else if (incomingArgCount == 4) goto L4;
  else if (incomingArgCount == 5) goto L3;
  else if (incomingArgCount == 6) goto L6;
  else if (incomingArgCount == 7) goto L5;
  else if (incomingArgCount == 8) goto L7;
  else if (incomingArgCount == 9) goto L9;
  else if (incomingArgCount == 10) goto L8;
  else if (incomingArgCount == 11) goto L11;
  else if (incomingArgCount == 12) goto L10;
  else if (incomingArgCount == 13) goto L13;
  else if (incomingArgCount == 14) goto L12;
  else if (incomingArgCount == 15) goto L14;
  else if (incomingArgCount == 16) goto L15;
  else if (incomingArgCount == 17) goto L16;
  else if (incomingArgCount == 18) goto L17;
  if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
  L0: Instructions.save_storem_uniform(2);
  Instructions.@global(1, "class-of");
  ((ContinuationFrame)Cont.cont).returnIndex = 2;
  // Every call first decrements the timer. If it reaches zero, the fault carries the index of the
  // next invoke, so resuming with 3 enters at L1 and makes the call.
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
  L1: return Instructions.invoke1();
  L2: Instructions.load_0_0();
  Instructions.setreg1();
  Instructions.@global(2, "%class-getters-n-setters");
  ((ContinuationFrame)Cont.cont).returnIndex = 4;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(5);
  L3: return Instructions.invoke1();
  L4: Instructions.load_0_0();
  Instructions.setreg2();
  Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
  Instructions.@global(4, "assq");
  ((ContinuationFrame)Cont.cont).returnIndex = 6;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(7);
  L5: return Instructions.invoke2();
  L6: Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.reg31();
  // assq returns false when no entry has the key, and then control takes the error path.
  if (Reg.Result == Factory.False) goto L7;
  Instructions.reg31();
  goto L14;
  L7: Instructions.load_1_1();
  Instructions.@global(1, "class-of");
  ((ContinuationFrame)Cont.cont).returnIndex = 9;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(10);
  L8: return Instructions.invoke1();
  L9: Instructions.load_0_0();
  Instructions.setreg1();
  Instructions.@global(2, "%class-getters-n-setters");
  ((ContinuationFrame)Cont.cont).returnIndex = 11;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(12);
  L10: return Instructions.invoke1();
  L11: Instructions.load_0_0();
  Instructions.setreg4();
  // error receives constants 5, 3 and 6 plus the class's list, which the lines above recompute
  // from the reloaded first argument.
  Reg.Register1 = ((Procedure)Reg.Register0).constants[5];
  Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
  Reg.Register3 = ((Procedure)Reg.Register0).constants[6];
  Instructions.@global(7, "error");
  ((ContinuationFrame)Cont.cont).returnIndex = 13;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(14);
  L12: return Instructions.invoke4();
  L13: Instructions.load_0_0();
  // This receives the assq entry, or whatever error returned. Two cdrs and a car pick its third
  // element, so an entry (k a b) yields b.
  L14: Instructions.setreg31();
  if (!((Reg.Register31).isPair())) goto L16;
  Reg.Register31 = ((SPair) Reg.Register31).rest;
  if (!((Reg.Register31).isPair())) goto L16;
  Reg.Register31 = ((SPair) Reg.Register31).rest;
  if (!((Reg.Register31).isPair())) goto L17;
  Reg.Register31 = ((SPair) Reg.Register31).first;
  // These lines reload both saved arguments, make the selected element the callee and pop the
  // frame, so the invoke is a tail call.
  Instructions.loadm_uniform(2);
  Instructions.reg31();
  Instructions.pop2();
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(16);
  L15: return Instructions.invoke2();
  L16: return Instructions.trap(31, 0, 0, 1);
  L17: return Instructions.trap(31, 0, 0, 0);
  }
}
}
