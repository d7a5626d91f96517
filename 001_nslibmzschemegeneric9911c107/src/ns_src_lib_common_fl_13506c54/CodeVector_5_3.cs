/*
 * Runs fl:check-args! on rib slot 2 and the incoming Register1, then calls apply with rib slot 1
 * and that saved value. It returns apply's result if op_flonump does not yield false, and constant
 * 3 otherwise.
 */
namespace ns_src_lib_common_fl_13506c54
{
using Scheme.RT;
using Scheme.Rep;
internal class CodeVector_5_3 : CodeVector {
public override int id() { return 327683; }
public override CodeAddress call(int ret) {
switch(ret) {
case 0: break;
case 1: goto L1;
case 2: goto L0;
case 3: goto L3;
case 4: goto L2;
case 5: goto L5;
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
Cont.cont.returnIndex = 3;
if(((--Reg.timer)==0)) { return Exn.faultTimer(4); }
L2:
return Instructions.invoke2();
L3:
Instructions.load_0_0();
Instructions.setreg31();
Instructions.reg31();
// Register 31 keeps apply's result so that it can still be returned after this test overwrites
// Result.
Reg.Result = Reg.Result.op_flonump();
if((object)Reg.Result != (object)Factory.False) {
Instructions.reg31();
Instructions.pop1();
return Instructions.rtn();
}
// This point is reached by falling through when the test yields false, or directly on a resumption
// with ret 5. Both exits pop the frame before returning.
L5:
Instructions.constant3();
Instructions.pop1();
return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_5_3();
private CodeVector_5_3() : base(6) {}
}
}
