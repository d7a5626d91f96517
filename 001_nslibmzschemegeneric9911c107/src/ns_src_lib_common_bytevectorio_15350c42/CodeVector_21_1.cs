/*
 * Takes one argument and reads its element at the index in global port.iodata. If that element is
 * a non-empty vector, its element 0 is matched by eq against constants 2 and 4. A match with
 * constant 2 returns constant 3, and a match with constant 4 returns the rest of constant 3. Every
 * other case returns #f, except shape failures, which return traps.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_bytevectorio_15350c42 {
internal class CodeVector_21_1 : CodeVector {
public override int id() {
  // Class numbers packed as 21 * 65536 + 1 = 1376257.
  return 1376257;
}
public override CodeAddress call (int rtnIndex0) {
  switch(rtnIndex0) {
    case 0: break;
    case 1: goto L0;
    case 2: goto L1;
    case 3: goto L2;
    case 4: goto L3;
    case 5: goto L4;
    case 6: goto L5;
    case 7: goto L6;
    case 8: goto L7;
    case 9: goto L8; }
  // Result carries the argument count on entry; exactly one argument is required.
  if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
  L0:
  Instructions.@global(1, "port.iodata");
  Instructions.setreg31();
  Instructions.reg1();
  Reg.Result = Reg.Result.op_vector_like_ref(Reg.Register31);
  Instructions.setreg31();
  Instructions.reg31();
  Reg.Result = Reg.Result.op_vectorp ();
  if (Reg.Result == Factory.False) goto L5;
  Reg.Register30 = Reg.Register31.op_vector_length_vec();
  Instructions.reg30();
  // Re-entry index 2 lands on L1, the test of the comparison's outcome. It is reset to -1 once the
  // comparison is done.
  Reg.implicitContinuation = 2;
  Reg.Result.op_greater_than(SFixnum.zero);
  Reg.implicitContinuation = -1;
  L1:
  if (Reg.Result == Factory.False) goto L4;
  Reg.Result = SFixnum.zero;
  // Element 0 must lie below the length; otherwise the code traps at L7 with zero in Register1.
  Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
  if (Reg.Result == Factory.False) goto L7;
  Reg.Register31 = Reg.Register31.op_vector_ref_trusted_int32(0);
  Reg.Register30 = ((Procedure)Reg.Register0).constants[2];
  // An eq match with constant 2 returns constant 3 itself.
  if (Reg.Register31 == Reg.Register30) {
    Instructions.constant3();
    return Instructions.rtn();
  }
  L2:
  Instructions.constant3();
  // A non-pair constant 3 traps with that constant in Register1.
  if (!Reg.Result.isPair())
  goto L6;
  Instructions.constant3();
  Reg.Result = ((SPair)Reg.Result).rest;
  Instructions.setreg30();
  Reg.Register29 = ((Procedure)Reg.Register0).constants[4];
  // A match with constant 4 returns the rest of constant 3, held in Register30.
  if (Reg.Register31 == Reg.Register29) {
    Instructions.reg30();
    return Instructions.rtn();
  }
  L3:
  if (!Reg.Register30.isPair()) goto L8;
  Reg.Result = Factory.False;
  return Instructions.rtn();
  L4:
  Reg.Result = Factory.False;
  return Instructions.rtn();
  L5:
  Reg.Result = Factory.False;
  return Instructions.rtn();
  L6:
  Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
  return Instructions.trap(1, 0, 0, 1);
  L7:
  Reg.Register1 = SFixnum.zero;
  return Instructions.trap(31, 1, 0, 160);
  L8:
  return Instructions.trap(30, 0, 0, 1); }
// end of method
private CodeVector_21_1() : base(10) {}
/// <summary>
/// base(10) equals the count of entry indices, 0 to 9, accepted by call.
/// </summary>
public static readonly CodeVector instance = new CodeVector_21_1();
} // end of class CodeVector_21_1
} // end of namespace ns_src_lib_common_bytevectorio_15350c42
