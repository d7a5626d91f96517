using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_stringio_14732c43 {
/// <summary>
/// Sets global 1 to fixnum 1 at load, the same value that CodeVector_2_0 assigns.
/// </summary>
internal class CodeVector_4_0 : CodeVector {
public override int id() {
  return 262144;
}
public override CodeAddress call (int rtnIndex0) {
  Reg.Result = SFixnum.one;
  Instructions.setglbl(1);
  Reg.Result = Factory.Unspecified;
  return Instructions.rtn(); }
// end of method
private CodeVector_4_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_4_0();
} // end of class CodeVector_4_0
} // end of namespace ns_src_lib_common_stringio_14732c43
