/*
 * Reads the single argument's element at the index held in global port.iodata. If that element is
 * a non-empty vector, its element 0 is matched by eq against two constants: constant 2 yields
 * constant 3, and constant 4 yields the rest of constant 3. Any other value, a non-vector or an
 * empty vector yields #f. Shape failures return traps instead of a value.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_bytevectorio_15350c42 {
internal class CodeVector_20_1 : CodeVector {
/// <summary>
/// Class numbers packed as 20 * 65536 + 1 = 1310721.
/// </summary>
public override int id() {
  return 1310721;
}
/// <summary>
/// Index 0 is a fresh call that checks the argument count. Indices 1 to 9 re-enter at labels; for
/// example, 2 resumes at L1.
/// </summary>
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
  // On entry Result holds the argument count, and anything other than one faults.
  if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
  L0:
  Instructions.@global(1, "port.iodata");
  Instructions.setreg31();
  Instructions.reg1();
  // The argument's element at the port.iodata index is kept in Register31 for every later test.
  Reg.Result = Reg.Result.op_vector_like_ref(Reg.Register31);
  Instructions.setreg31();
  Instructions.reg31();
  Reg.Result = Reg.Result.op_vectorp ();
  if (Reg.Result == Factory.False) goto L5;
  Reg.Register30 = Reg.Register31.op_vector_length_vec();
  Instructions.reg30();
  // Index 2 maps to L1, so a comparison that must re-enter resumes exactly at the test of its
  // outcome. Setting it to -1 afterward clears it.
  Reg.implicitContinuation = 2;
  Reg.Result.op_greater_than(SFixnum.zero);
  Reg.implicitContinuation = -1;
  L1:
  if (Reg.Result == Factory.False) goto L4;
  Reg.Result = SFixnum.zero;
  // This is the bounds check for reading element 0. A false outcome traps with index zero in
  // Register1.
  Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
  if (Reg.Result == Factory.False) goto L6;
  Reg.Register31 = Reg.Register31.op_vector_ref_trusted_int32(0);
  Reg.Register30 = ((Procedure)Reg.Register0).constants[2];
  // An eq match with constant 2 returns constant 3 unchanged.
  if (Reg.Register31 == Reg.Register30) {
    Instructions.constant3();
    return Instructions.rtn();
  }
  L2:
  Instructions.constant3();
  // Constant 3 must be a pair; otherwise the code traps with it in Register1.
  if (!Reg.Result.isPair())
  goto L7;
  Instructions.constant3();
  Reg.Result = ((SPair)Reg.Result).rest;
  Instructions.setreg30();
  Reg.Register29 = ((Procedure)Reg.Register0).constants[4];
  // A match with constant 4 returns the rest of constant 3, which was kept in Register30.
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
  Reg.Register1 = SFixnum.zero;
  return Instructions.trap(31, 1, 0, 160);
  L7:
  Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
  return Instructions.trap(1, 0, 0, 1);
  L8:
  return Instructions.trap(30, 0, 0, 1); }
// end of method
private CodeVector_20_1() : base(10) {}
/// <summary>
/// Single shared instance. base(10) matches the ten entry indices 0 to 9 handled by call.
/// </summary>
public static readonly CodeVector instance = new CodeVector_20_1();
} // end of class CodeVector_20_1
} // end of namespace ns_src_lib_common_bytevectorio_15350c42
