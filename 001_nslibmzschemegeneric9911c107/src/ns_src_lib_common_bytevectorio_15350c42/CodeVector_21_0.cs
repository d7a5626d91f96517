/*
 * Builds a procedure whose body is CodeVector_21_1, stores it into global slot 3 via Register31,
 * and returns the unspecified value.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_bytevectorio_15350c42 {
internal class CodeVector_21_0 : CodeVector {
public override int id() {
  // Class numbers packed as 21 * 65536 + 0 = 1376256.
  return 1376256;
}
public override CodeAddress call (int rtnIndex0) {
  Instructions.lambda(CodeVector_21_1.instance, 2, 0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl(3);
  Reg.Result = Factory.Unspecified;
  return Instructions.rtn(); }
// end of method
private CodeVector_21_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_21_0();
} // end of class CodeVector_21_0
} // end of namespace ns_src_lib_common_bytevectorio_15350c42
