/*
 * Builds a closure from CodeVector_19_1's code, stores it through register 31 into global slot 3,
 * and returns an unspecified value.
 */
namespace ns_src_lib_common_number_13637c52 {
using Scheme.Rep;
using Scheme.RT;
internal class CodeVector_19_0 : CodeVector {
public override int id() {
  return (int)1245184;
}
public override CodeAddress call(int varCount) {
  Instructions.lambda(CodeVector_19_1.instance, (int)2, (int)0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl((int)3);
  Reg.Result = Factory.Unspecified;
  return(Instructions.rtn());
}
private CodeVector_19_0(): base(1) {
}
public readonly static CodeVector instance = new CodeVector_19_0();
}
}
