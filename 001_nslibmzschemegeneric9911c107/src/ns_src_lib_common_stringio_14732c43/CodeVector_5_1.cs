/*
 * Opens a string for reading. The one argument is checked as a string, with error called
 * otherwise. The string is then encoded with string->utf8, and a bytevector input port is opened
 * on those bytes through bytevector-io/open-input-bytevector-no-copy. That port is wrapped with a
 * transcoder built from constants 6 to 8. Each call records a return index naming the label that
 * resumes it, and the final call is a tail call made after the frame is popped.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_stringio_14732c43 {
/** <summary>body of Scheme procedure:
open-input-string
</summary> */
internal class CodeVector_5_1 : CodeVector {
public override int id() {
  return 327681;
}
public override CodeAddress call (int rtnIndex0) {
  switch(rtnIndex0) {
    case 0: break;
    case 1: goto L0;
    case 2: goto L1;
    case 3: goto L3;
    case 4: goto L2;
    case 5: goto L4;
    case 6: goto L6;
    case 7: goto L5;
    case 8: goto L8;
    case 9: goto L7;
    case 10: goto L10;
    case 11: goto L9;
    case 12: goto L11; }
  // Exactly one argument is required.
  if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
  L0:
  Instructions.save_storem_uniform(1);
  Instructions.reg1();
  Reg.Result = Reg.Result.op_ustringp();
  // A non-string goes to error with constants 1 and 2. If error returns, L3 resumes and falls into
  // the normal path.
  if (Reg.Result == Factory.False) goto L1;
  Reg.Result = Factory.Unspecified;
  goto L4;
  L1:
  Instructions.movereg_1_2();
  Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
  Reg.Register3 = ((Procedure)Reg.Register0).constants[2];
  Instructions.@global(3, "error");
  ((ContinuationFrame)Cont.cont).returnIndex = 3;
  // Each call decrements the timer. At zero, faultTimer(4) yields, and index 4 resumes at L2,
  // which only performs the invoke.
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(4);
  L2:
  return Instructions.invoke3();
  L3:
  Instructions.load_0_0();
  L4:
  Instructions.load_1_1();
  Instructions.@global(4, "string->utf8");
  ((ContinuationFrame)Cont.cont).returnIndex = 6;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(7);
  L5:
  return Instructions.invoke1();
  L6:
  Instructions.load_0_0();
  Instructions.setreg1();
  Instructions.@global(5, 
"bytevector-io/open-input-bytevector-no-copy");
  ((ContinuationFrame)Cont.cont).returnIndex = 8;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(9);
  L7:
  return Instructions.invoke1();
  L8:
  Instructions.load_0_0();
  Instructions.setreg31();
  // The new input port replaces the string in slot 1 so it survives the transcoder call.
  Instructions.store_31_1();
  Reg.Register1 = ((Procedure)Reg.Register0).constants[6];
  Reg.Register2 = ((Procedure)Reg.Register0).constants[7];
  Reg.Register3 = ((Procedure)Reg.Register0).constants[8];
  Instructions.@global(9, "io/make-transcoder");
  ((ContinuationFrame)Cont.cont).returnIndex = 10;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(11);
  L9:
  return Instructions.invoke3();
  L10:
  Instructions.load_0_0();
  Instructions.setreg2();
  Instructions.load_1_1();
  Instructions.@global(10, "io/transcoded-port");
  // The frame is popped before invoking, so the transcoded port goes straight back to the caller.
  Instructions.pop1();
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(12);
  L11:
  return Instructions.invoke2(); }
// end of method
private CodeVector_5_1() : base(13) {}
/// <summary>
/// base(13) matches entry indices 0 to 12; for example, 10 resumes at L10 after io/make-transcoder.
/// </summary>
public static readonly CodeVector instance = new CodeVector_5_1();
} // end of class CodeVector_5_1
} // end of namespace ns_src_lib_common_stringio_14732c43
