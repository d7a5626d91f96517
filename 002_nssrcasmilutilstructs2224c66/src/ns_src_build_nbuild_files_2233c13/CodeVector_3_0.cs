using Scheme.RT;
using Scheme.Rep;
namespace ns_src_build_nbuild_files_2233c13 {
internal class CodeVector_3_0 : CodeVector {
public override int id() { return 196608; }
/// <summary>
/// (define *nbuild:petit/twobit-files* (param-filename 'compiler names)): the names of constant 2 under the
/// compiler directory, computed when the form is loaded.
/// </summary>
public override CodeAddress call(int index) {
switch (index) {
case 1: goto L1;
case 2: goto L2;
}
Instructions.save_storem_uniform(0);
Instructions.constant1();
Instructions.setreg1();
Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
Instructions.global(3, "param-filename");
Cont.cont.returnIndex = 1;
if (--Reg.timer == 0) return Exn.faultTimer(2);
L2: return Instructions.invoke2();
L1: Instructions.load_0_0();
Instructions.setglbl(4);
Reg.Result = Factory.Unspecified;
Instructions.pop0();
return Instructions.rtn();
}
private CodeVector_3_0() : base(3) {}
public static readonly CodeVector instance = new CodeVector_3_0();
}
}
