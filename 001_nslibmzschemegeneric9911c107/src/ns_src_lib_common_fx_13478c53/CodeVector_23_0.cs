/*
 * Builds a closure over CodeVector_23_1, stores it in global slot 3 and returns the unspecified
 * value.
 */
namespace ns_src_lib_common_fx_13478c53
{
internal class CodeVector_23_0 : Scheme.Rep.CodeVector
{
public override int id()
{
return 1507328;
}
public override Scheme.RT.CodeAddress call(int A_0)
{
Scheme.RT.Instructions.lambda(CodeVector_23_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
// The definition itself produces no value worth returning.
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_23_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_23_0();
}
}
