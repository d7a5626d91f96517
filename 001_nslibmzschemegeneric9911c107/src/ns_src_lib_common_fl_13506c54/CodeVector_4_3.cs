/*
 * Calls the global fl:check-args! with rib slot 2 and the incoming Register1. It then calls the
 * global apply with rib slot 1 and that argument, reloaded from the frame.
 */
namespace ns_src_lib_common_fl_13506c54
{
using Scheme.RT;
using Scheme.Rep;
internal class CodeVector_4_3 : CodeVector {
public override int id() { return 262147; }
public override CodeAddress call(int ret) {
// There is no default case, so a ret outside 0 to 3 falls through and restarts from the top.
switch(ret) {
case 0: break;
case 1: goto L1;
case 2: goto L0;
case 3: goto L3;
}
Instructions.argsge(0);
Instructions.save_storem_uniform(1);
Instructions.movereg_1_2();
Reg.Result = Reg.Register0.rib[2];
Instructions.setreg1();
Instructions.global(1,"fl:check-args!");
Cont.cont.returnIndex = 1;
if(((--Reg.timer)==0)) { return Exn.faultTimer(2); }
L0:
return Instructions.invoke2();
L1:
Instructions.load_0_0();
Instructions.load_2_1();
Reg.Result = Reg.Register0.rib[1];
Instructions.setreg1();
Instructions.global(2,"apply");
// The frame is popped and no return index is set before invoke2, so apply runs in tail position.
Instructions.pop1();
if(((--Reg.timer)==0)) { return Exn.faultTimer(3); }
L3:
return Instructions.invoke2();
}
public static readonly CodeVector instance = new CodeVector_4_3();
private CodeVector_4_3() : base(4) {}
}
}
