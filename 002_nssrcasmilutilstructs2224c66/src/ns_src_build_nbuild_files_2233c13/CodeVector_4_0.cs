using Scheme.RT;
using Scheme.Rep;
namespace ns_src_build_nbuild_files_2233c13 {
internal class CodeVector_4_0 : CodeVector {
public override int id() { return 262144; }
/// <summary>
/// (define *nbuild:dotnet/twobit-files* ...), computed when the form is loaded: when the
/// target-machine parameter is dotnet (eq?), common.imp.sch under the compiler directory followed
/// by il.imp.sch and il.imp2.sch under the dotnet-asm directory (append); for any other target, ().
/// </summary>
public override CodeAddress call(int index) {
switch (index) {
case 1: goto L1;
case 2: goto L2;
case 3: goto L3;
case 4: goto L4;
case 5: goto L5;
case 6: goto L6;
case 7: goto L7;
case 8: goto L8;
}
Instructions.save1();
Instructions.constant1();
Instructions.setreg1();
Instructions.global(2, "nbuild-parameter");
Cont.cont.returnIndex = 1;
if (--Reg.timer == 0) return Exn.faultTimer(5);
L5: return Instructions.invoke1();
L1: Instructions.load_0_0();
Reg.Register31 = ((Procedure)Reg.Register0).constants[3];
if (Reg.Result == Reg.Register31) goto L9;
Reg.Result = Factory.Null;
goto L4;
L9: Reg.Register1 = ((Procedure)Reg.Register0).constants[4];
Reg.Register2 = ((Procedure)Reg.Register0).constants[5];
Instructions.global(6, "param-filename");
Cont.cont.returnIndex = 2;
if (--Reg.timer == 0) return Exn.faultTimer(6);
L6: return Instructions.invoke2();
// The compiler's names wait in frame slot 1 while the assembler's are made.
L2: Instructions.load_0_0();
Instructions.setstk(1);
Reg.Register1 = ((Procedure)Reg.Register0).constants[7];
Reg.Register2 = ((Procedure)Reg.Register0).constants[8];
Instructions.global(6, "param-filename");
Cont.cont.returnIndex = 3;
if (--Reg.timer == 0) return Exn.faultTimer(7);
L7: return Instructions.invoke2();
L3: Instructions.load_0_0();
Instructions.setreg2();
Instructions.load_1_1();
Instructions.global(9, "append");
Cont.cont.returnIndex = 4;
if (--Reg.timer == 0) return Exn.faultTimer(8);
L8: return Instructions.invoke2();
L4: Instructions.load_0_0();
Instructions.setglbl(10);
Reg.Result = Factory.Unspecified;
Instructions.pop1();
return Instructions.rtn();
}
private CodeVector_4_0() : base(9) {}
public static readonly CodeVector instance = new CodeVector_4_0();
}
}
