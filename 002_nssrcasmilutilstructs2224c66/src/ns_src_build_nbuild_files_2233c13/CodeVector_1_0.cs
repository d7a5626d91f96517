using Scheme.RT;
using Scheme.Rep;
namespace ns_src_build_nbuild_files_2233c13 {
internal class CodeVector_1_0 : CodeVector {
public override int id() { return 65536; }
public override CodeAddress call(int index) {
// Installer: the closure over CodeVector_1_1 becomes the global *nbuild:twobit-files-1* (constant
// slot 3).
Instructions.lambda(CodeVector_1_1.instance, 2, 0);
Instructions.setreg31();
Instructions.reg31();
Instructions.setglbl(3);
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_1_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_1_0();
}
internal class CodeVector_1_1 : CodeVector {
public override int id() { return 65537; }
/// <summary>
/// (*nbuild:twobit-files-1*): the compiler's common source files under the compiler directory,
/// (param-filename 'compiler names). The names are constant 7, with constant 6 ("hash.sch"
/// "hashtable.sch") appended in front when the host-system parameter is the name in constant 3 (string=?) and
/// the development? parameter is true.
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
case 9: goto L9;
case 11: goto L11;
}
if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
Instructions.save_storem_uniform(0);
Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
Instructions.global(2, "nbuild-parameter");
Cont.cont.returnIndex = 1;
if (--Reg.timer == 0) return Exn.faultTimer(5);
L5: return Instructions.invoke1();
L1: Instructions.load_0_0();
Instructions.setreg1();
Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
Instructions.global(4, "string=?");
Cont.cont.returnIndex = 2;
if (--Reg.timer == 0) return Exn.faultTimer(6);
L6: return Instructions.invoke2();
L2: Instructions.load_0_0();
if (Reg.Result == Factory.False) goto L9;
Reg.Register1 = ((Procedure)Reg.Register0).constants[5];
Instructions.global(2, "nbuild-parameter");
Cont.cont.returnIndex = 3;
if (--Reg.timer == 0) return Exn.faultTimer(7);
L7: return Instructions.invoke1();
L3: Instructions.load_0_0();
if (Reg.Result == Factory.False) goto L9;
Reg.Register1 = ((Procedure)Reg.Register0).constants[6];
goto L10;
// Otherwise nothing goes in front.
L9: Reg.Register1 = Factory.Null;
L10: Reg.Register2 = ((Procedure)Reg.Register0).constants[7];
Instructions.global(8, "append");
Cont.cont.returnIndex = 4;
if (--Reg.timer == 0) return Exn.faultTimer(8);
L8: return Instructions.invoke2();
// The joined list goes to param-filename, a tail call once the frame is gone.
L4: Instructions.load_0_0();
Instructions.setreg2();
Reg.Register1 = ((Procedure)Reg.Register0).constants[9];
Instructions.pop0();
Instructions.global(10, "param-filename");
if (--Reg.timer == 0) return Exn.faultTimer(11);
L11: return Instructions.invoke2();
}
private CodeVector_1_1() : base(12) {}
public static readonly CodeVector instance = new CodeVector_1_1();
}
}
