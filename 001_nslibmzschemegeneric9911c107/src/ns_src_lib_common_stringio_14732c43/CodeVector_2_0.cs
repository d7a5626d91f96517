using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_stringio_14732c43 {
/// <summary>
/// Sets global 1 to fixnum 1 when the file loads.
/// </summary>
internal class CodeVector_2_0 : CodeVector {
public override int id() {
  return 131072;
}
public override CodeAddress call (int rtnIndex0) {
  Reg.Result = SFixnum.one;
  Instructions.setglbl(1);
  Reg.Result = Factory.Unspecified;
  return Instructions.rtn(); }
// end of method
private CodeVector_2_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_2_0();
} // end of class CodeVector_2_0
} // end of namespace ns_src_lib_common_stringio_14732c43
