/*
 * On a fresh call (ret 0), requires exactly two arguments and faults otherwise. It then returns a
 * new closure over CodeVector_5_3.
 */
namespace ns_src_lib_common_fl_13506c54
{
using Scheme.RT;
using Scheme.Rep;
internal class CodeVector_5_1 : CodeVector {
public override int id() { return 327681; }
public override CodeAddress call(int ret) {
if(ret == 0) {
if((object)Reg.Result != (object)(SFixnum.two)) { return Exn.faultArgCount(2); }
}
Instructions.lambda(CodeVector_5_3.instance, 2, 2);
return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_5_1();
private CodeVector_5_1() : base(2) {}
}
}
