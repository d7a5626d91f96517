using Scheme.RT;
using Scheme.Rep;
namespace ns_src_build_dotnet_1859c1 {
internal class CodeVector_4_0 : CodeVector {
public override int id() { return 262144; }
public override CodeAddress call(int index) {
// Installer: the closure over CodeVector_4_1 becomes the global param-filename (constant slot 3).
Instructions.lambda(CodeVector_4_1.instance, 2, 0);
Instructions.setreg31();
Instructions.reg31();
Instructions.setglbl(3);
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_4_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_4_0();
}
internal class CodeVector_4_1 : CodeVector {
public override int id() { return 262145; }
/// <summary>
/// (param-filename param . components): the file name made by make-filename from the directory
/// that (nbuild-parameter param) gives and the components. When the first component is a list
/// (list?), the answer is instead a list with one file name per element of that list, made by
/// the inner loop (.y1 the elements left, .results the names so far, reversed at the end).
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
case 10: goto L10;
case 11: goto L11;
case 12: goto L12;
case 13: goto L13;
case 14: goto L14;
case 15: goto L15;
}
Instructions.argsge(1);
Instructions.save_storem_uniform(2);
if (!Reg.Register2.isPair()) goto L13;
Reg.Register1 = ((SPair)Reg.Register2).first;
Instructions.global(5, "list?");
Cont.cont.returnIndex = 1;
if (--Reg.timer == 0) return Exn.faultTimer(2);
L2: return Instructions.invoke1();
L1: Instructions.load_0_0();
if (Reg.Result == Factory.False) goto L10;
// A list of names: the loop starts on it with no results; param rides along in Register3.
Instructions.stack2();
Reg.Register1 = ((SPair)Reg.Result).first;
Reg.Register2 = Factory.Null;
Instructions.load_3_1();
Instructions.pop2();
// The loop: once the list is empty, the names gathered are reversed into list order.
L3: Instructions.reg1();
if (Reg.Result != Factory.Null) goto L5;
Instructions.movereg_2_1();
Instructions.global(1, "reverse");
if (--Reg.timer == 0) return Exn.faultTimer(4);
L4: return Instructions.invoke1();
L5: Instructions.save_storem_uniform(3);
if (!Reg.Register1.isPair()) goto L12;
Instructions.movereg_3_1();
Instructions.global(2, "nbuild-parameter");
Cont.cont.returnIndex = 6;
if (--Reg.timer == 0) return Exn.faultTimer(7);
L7: return Instructions.invoke1();
// (apply make-filename directory (list name)) for the name at the head of the list.
L6: Instructions.load_0_0();
Instructions.setreg2();
Instructions.stack1();
Reg.Result = ((SPair)Reg.Result).first;
Reg.Register3 = Factory.makePair(Reg.Result, Factory.Null);
Instructions.global(3, "make-filename");
Instructions.setreg1();
Instructions.global(4, "apply");
Cont.cont.returnIndex = 8;
if (--Reg.timer == 0) return Exn.faultTimer(9);
L9: return Instructions.invoke3();
// The name joins the results and the loop goes on with the rest of the list.
L8: Instructions.load_0_0();
Instructions.setreg31();
Instructions.load_30_2();
Reg.Register2 = Factory.makePair(Reg.Register31, Reg.Register30);
Instructions.stack1();
Reg.Register1 = ((SPair)Reg.Result).rest;
Instructions.load_3_3();
Instructions.pop3();
if (--Reg.timer != 0) goto L3;
return Exn.faultTimer(3);
// Components given one by one: (apply make-filename directory components), a tail call.
L10: Instructions.load_1_1();
Instructions.global(2, "nbuild-parameter");
Cont.cont.returnIndex = 11;
if (--Reg.timer == 0) return Exn.faultTimer(14);
L14: return Instructions.invoke1();
L11: Instructions.load_0_0();
Instructions.setreg2();
Instructions.load_3_2();
Instructions.global(3, "make-filename");
Instructions.setreg1();
Instructions.global(4, "apply");
Instructions.pop2();
if (--Reg.timer == 0) return Exn.faultTimer(15);
L15: return Instructions.invoke3();
L12: return Instructions.trap(1, 0, 0, 0);
L13: return Instructions.trap(2, 0, 0, 0);
}
private CodeVector_4_1() : base(16) {}
public static readonly CodeVector instance = new CodeVector_4_1();
}
}
