/*
 * Builds a procedure whose body is CodeVector_5_1, stores it into global slot 3, and returns the
 * unspecified value.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_stringio_14732c43 {
internal class CodeVector_5_0 : CodeVector {
public override int id() {
  // Class numbers packed as 5 * 65536 + 0 = 327680.
  return 327680;
}
public override CodeAddress call (int rtnIndex0) {
  Instructions.lambda(CodeVector_5_1.instance, 2, 0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl(3);
  Reg.Result = Factory.Unspecified;
  return Instructions.rtn(); }
// end of method
private CodeVector_5_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_5_0();
} // end of class CodeVector_5_0
} // end of namespace ns_src_lib_common_stringio_14732c43
