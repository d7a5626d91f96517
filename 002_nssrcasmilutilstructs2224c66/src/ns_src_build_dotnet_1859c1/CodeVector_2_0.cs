using Scheme.RT;
using Scheme.Rep;
namespace ns_src_build_dotnet_1859c1 {
internal class CodeVector_2_0 : CodeVector {
public override int id() { return 131072; }
public override CodeAddress call(int index) {
// Installer: the closure over CodeVector_2_1 becomes the global nbuild-parameter (constant slot 3).
Instructions.lambda(CodeVector_2_1.instance, 2, 0);
Instructions.setreg31();
Instructions.reg31();
Instructions.setglbl(3);
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_2_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_2_0();
}
internal class CodeVector_2_1 : CodeVector {
public override int id() { return 131073; }
/// <summary>
/// (nbuild-parameter . x): a placeholder until the build sets the real procedure. Whatever its arguments, it
/// displays its warning (constant 1) and answers what display answers.
/// </summary>
public override CodeAddress call(int index) {
if (index == 0) {
Instructions.argsge(0);
Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
Instructions.global(2, "display");
if (--Reg.timer == 0) return Exn.faultTimer(1);
}
return Instructions.invoke1();
}
private CodeVector_2_1() : base(2) {}
public static readonly CodeVector instance = new CodeVector_2_1();
}
}
