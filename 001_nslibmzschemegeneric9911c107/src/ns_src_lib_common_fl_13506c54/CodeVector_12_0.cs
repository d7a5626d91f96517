/*
 * Saves a frame, then invokes the global flonum-restricted on the global integer? and constant 2.
 * It stores the returned value in the global at constant slot 4 and returns unspecified.
 */
namespace ns_src_lib_common_fl_13506c54
{
using Scheme.RT;
using Scheme.Rep;
internal class CodeVector_12_0 : CodeVector {
public override int id() { return 786432; }
public override CodeAddress call(int ret) {
switch(ret) {
case 0: break;
case 1: goto L1;
default: goto L0;
}
Instructions.save_storem_uniform(0);
Instructions.global(1,"integer?");
Instructions.setreg1();
Reg.Register2 = Reg.Register0.constants[2];
Instructions.global(3,"flonum-restricted");
Cont.cont.returnIndex = 1;
if(((--Reg.timer)==0)) { return Exn.faultTimer(2); }
L0:
return Instructions.invoke2();
L1:
Instructions.load_0_0();
Instructions.setreg31();
Instructions.reg31();
// Writes register 31, which holds the callee's result, into the global at constant slot 4.
Instructions.setglbl(4);
Reg.Result = Factory.Unspecified;
Instructions.pop0();
return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_12_0();
private CodeVector_12_0() : base(3) {}
}
}
