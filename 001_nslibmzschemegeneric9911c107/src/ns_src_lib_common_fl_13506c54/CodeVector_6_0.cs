/*
 * Builds a closure over CodeVector_6_1 and stores it into the global at constant slot 3, returning
 * unspecified.
 */
namespace ns_src_lib_common_fl_13506c54
{
using Scheme.RT;
using Scheme.Rep;
internal class CodeVector_6_0 : CodeVector {
public override int id() { return 393216; }
public override CodeAddress call(int ret) {
Instructions.lambda(CodeVector_6_1.instance, 2, 0);
Instructions.setreg31();
Instructions.reg31();
Instructions.setglbl(3);
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_6_0();
private CodeVector_6_0() : base(1) {}
}
}
