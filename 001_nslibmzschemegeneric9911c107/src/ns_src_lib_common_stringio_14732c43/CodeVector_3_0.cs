using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_stringio_14732c43 {
/// <summary>
/// Sets global 1 to fixnum 2 when the file loads.
/// </summary>
internal class CodeVector_3_0 : CodeVector {
public override int id() {
  return 196608;
}
public override CodeAddress call (int rtnIndex0) {
  Reg.Result = SFixnum.two;
  Instructions.setglbl(1);
  Reg.Result = Factory.Unspecified;
  return Instructions.rtn(); }
// end of method
private CodeVector_3_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_3_0();
} // end of class CodeVector_3_0
} // end of namespace ns_src_lib_common_stringio_14732c43
