/*
 * Builds a closure over CodeVector_5_1 and stores it in the global at constant slot 3, then
 * returns unspecified.
 */
namespace ns_src_lib_common_fl_13506c54
{
using Scheme.RT;
using Scheme.Rep;
internal class CodeVector_5_0 : CodeVector {
public override int id() { return 327680; }
public override CodeAddress call(int ret) {
Instructions.lambda(CodeVector_5_1.instance, 2, 0);
Instructions.setreg31();
Instructions.reg31();
Instructions.setglbl(3);
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_5_0();
private CodeVector_5_0() : base(1) {}
}
}
