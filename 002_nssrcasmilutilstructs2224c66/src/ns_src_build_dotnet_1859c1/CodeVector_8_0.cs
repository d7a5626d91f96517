using Scheme.RT;
using Scheme.Rep;
namespace ns_src_build_dotnet_1859c1 {
internal class CodeVector_8_0 : CodeVector {
public override int id() { return 524288; }
public override CodeAddress call(int index) {
// Installer: the closure over CodeVector_8_1 becomes the global system-big-endian? (constant slot 3).
Instructions.lambda(CodeVector_8_1.instance, 2, 0);
Instructions.setreg31();
Instructions.reg31();
Instructions.setglbl(3);
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_8_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_8_0();
}
internal class CodeVector_8_1 : CodeVector {
public override int id() { return 524289; }
/// <summary>
/// (system-big-endian? . x): a placeholder until the build sets the real procedure. Whatever its arguments, it
/// displays its warning (constant 1) on a line of its own and answers what newline answers.
/// </summary>
public override CodeAddress call(int index) {
switch (index) {
case 1: goto L1;
case 2: goto L2;
case 3: goto L3;
}
Instructions.argsge(0);
Instructions.save_storem_uniform(0);
Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
Instructions.global(2, "display");
Cont.cont.returnIndex = 1;
if (--Reg.timer == 0) return Exn.faultTimer(2);
L2: return Instructions.invoke1();
L1: Instructions.load_0_0();
// The frame goes before the tail call of newline, which returns to this procedure's caller.
Instructions.pop0();
Instructions.global(3, "newline");
if (--Reg.timer == 0) return Exn.faultTimer(3);
L3: return Instructions.invoke0();
}
private CodeVector_8_1() : base(4) {}
public static readonly CodeVector instance = new CodeVector_8_1();
}
}
