using Scheme.Rep;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20 {
/// <summary>
/// Installer: builds the closure for CodeVector_45_1 and stores it in the global of constant slot
/// 3, memstats-fullgc-traced.
/// </summary>
internal class CodeVector_45_0 : Scheme.Rep.CodeVector {
public override int id() { return 2949120; }
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_45_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_45_0()
: base(1) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_45_0();
}
}
