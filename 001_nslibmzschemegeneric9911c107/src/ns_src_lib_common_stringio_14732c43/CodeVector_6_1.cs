/*
 * Opens a string for writing with an optional transcoder, whose codec must be eq to constant 2 or
 * assertion-violation is called. A bytevector output port is placed in a two-element vector with
 * constant 8 at index 0, and io/make-port receives that vector with string-io/ioproc and constants
 * 9 and 10. The resulting port is wrapped by io/transcoded-port, using either the given transcoder
 * or one made from constants 2, 12 and 13. Frame slot 1 holds the no-argument flag, slot 2 the
 * argument list, and slot 3 the new port.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_stringio_14732c43 {
/** <summary>body of Scheme procedure:
open-output-string
</summary> */
internal class CodeVector_6_1 : CodeVector {
public override int id() {
  return 393217;
}
public override CodeAddress call (int rtnIndex0) {
  switch(rtnIndex0) {
    case 0: break;
    case 1: goto L0;
    case 2: goto L2;
    case 3: goto L1;
    case 4: goto L3;
    case 5: goto L4;
    case 6: goto L6;
    case 7: goto L5;
    case 8: goto L7;
    case 9: goto L9;
    case 10: goto L8;
    case 11: goto L11;
    case 12: goto L10;
    case 13: goto L13;
    case 14: goto L12;
    case 15: goto L14;
    case 16: goto L15;
    case 17: goto L16;
    case 18: goto L17;
    case 19: goto L18; }
  // Any number of arguments is accepted, arriving as a list in Register1; only its first element
  // is ever read.
  Instructions.argsge(0);
  Instructions.save3();
  Instructions.store_1_2();
  Instructions.reg1();
  // True when no transcoder was passed. It is stored in slot 1 and read again after io/make-port
  // to pick the transcoder.
  Reg.Result = Factory.makeBoolean(Reg.Result == Factory.Null);
  Instructions.setreg31();
  Instructions.store_31_1();
  Instructions.reg31();
  if (Reg.Result == Factory.False) goto L0;
  Instructions.reg31();
  // With no argument, Result is true, so L3 skips the codec check and jumps to L7.
  goto L3;
  L0:
  if (!Reg.Register1.isPair()) goto L17;
  // The first argument is passed alone to transcoder-codec, which resumes at L2 through return
  // index 2.
  Reg.Register1 = ((SPair)Reg.Register1).first;
  Instructions.@global(1, "transcoder-codec");
  ((ContinuationFrame)Cont.cont).returnIndex = 2;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
  L1:
  return Instructions.invoke1();
  L2:
  Instructions.load_0_0();
  Reg.Register30 = ((Procedure)Reg.Register0).constants[2];
  // The codec must be eq to constant 2, the same value later used to build the default transcoder.
  Reg.Result = Factory.makeBoolean(Reg.Result == Reg.Register30);
  L3:
  if (Reg.Result == Factory.False) goto L4;
  Reg.Result = Factory.Unspecified;
  goto L7;
  L4:
  Reg.Register1 = (SObject)Factory.False;
  Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
  Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
  Instructions.@global(5, "assertion-violation");
  ((ContinuationFrame)Cont.cont).returnIndex = 6;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(7);
  L5:
  return Instructions.invoke3();
  L6:
  Instructions.load_0_0();
  Reg.Result = Factory.Unspecified;
  L7:
  Instructions.@global(6, "bytevector-io/open-output-bytevector");
  ((ContinuationFrame)Cont.cont).returnIndex = 9;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(10);
  L8:
  return Instructions.invoke0();
  L9:
  Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.@global(7, "string-io/ioproc");
  Instructions.setreg1();
  Reg.Result = SFixnum.two;
  // Makes a two-element vector filled with the new bytevector port, then overwrites index 0 with
  // constant 8, giving [constant 8, port].
  Reg.Result = Reg.Result.op_make_vector(Reg.Register31);
  Instructions.setreg31();
  Reg.Register30 = SFixnum.zero;
  Reg.Register28 = ((Procedure)Reg.Register0).constants[8];
  Instructions.reg31();
  Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, 
  Reg.Register28);
  Instructions.movereg_31_2();
  Reg.Register3 = ((Procedure)Reg.Register0).constants[9];
  Reg.Register4 = ((Procedure)Reg.Register0).constants[10];
  // io/make-port receives string-io/ioproc, the vector, and constants 9 and 10 in Registers 1 to
  // 4.
  Instructions.@global(11, "io/make-port");
  ((ContinuationFrame)Cont.cont).returnIndex = 11;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(12);
  L10:
  return Instructions.invoke4();
  L11:
  Instructions.load_0_0();
  Instructions.setreg31();
  // The new port is kept in slot 3 for the final wrapping call.
  Instructions.store_31_3();
  Instructions.stack1();
  // The slot 1 flag is true when there was no argument, so a default transcoder is built.
  if (Reg.Result == Factory.False) goto L14;
  Reg.Register1 = ((Procedure)Reg.Register0).constants[2];
  Reg.Register2 = ((Procedure)Reg.Register0).constants[12];
  Reg.Register3 = ((Procedure)Reg.Register0).constants[13];
  Instructions.@global(14, "io/make-transcoder");
  ((ContinuationFrame)Cont.cont).returnIndex = 13;
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(14);
  L12:
  return Instructions.invoke3();
  L13:
  Instructions.load_0_0();
  Instructions.setreg2();
  goto L15;
  L14:
  Instructions.stack2();
  Reg.Result = Reg.Result.op_pairp();
  Instructions.load_29_2();
  // The saved argument list must be a pair here, otherwise trap 29. Its first element becomes the
  // transcoder in Register2.
  if (Reg.Result == Factory.False) goto L18;
  Instructions.stack2();
  Reg.Result = ((SPair)Reg.Result).first;
  Instructions.setreg2();
  L15:
  Instructions.load_1_3();
  Instructions.@global(15, "io/transcoded-port");
  // pop3 drops the frame before the tail call, so the caller receives the transcoded port
  // directly.
  Instructions.pop3();
  if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(17);
  L16:
  return Instructions.invoke2();
  L17:
  return Instructions.trap(1, 0, 0, 0);
  L18:
  return Instructions.trap(29, 0, 0, 0); }
// end of method
private CodeVector_6_1() : base(20) {}
/// <summary>
/// base(20) matches entry indices 0 to 19; for example, faultTimer(17) resumes at L16, the final
/// invoke.
/// </summary>
public static readonly CodeVector instance = new CodeVector_6_1();
} // end of class CodeVector_6_1
} // end of namespace ns_src_lib_common_stringio_14732c43
