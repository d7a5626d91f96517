/*
 * Takes one argument and tests it with op_rationalp. If the test yields false, it calls
 * assertion-violation with false and constants 1 and 2. Either way it then runs op_plus on the
 * value loaded by stack1 and constant 4 before popping the frame and returning.
 */
namespace ns_src_lib_common_fl_13506c54
{
using Scheme.RT;
using Scheme.Rep;
internal class CodeVector_6_1 : CodeVector {
public override int id() { return 393217; }
public override CodeAddress call(int ret) {
switch(ret) {
case 0: break;
case 1: goto L0;
case 2: goto L1;
case 3: goto L3;
case 4: goto L2;
case 5: goto L4;
case 6: goto L6;
}
// A fresh call must pass exactly one argument. The count arrives in Result and is compared by
// reference with SFixnum.one.
if((object)Reg.Result != (object)(SFixnum.one)) { return Exn.faultArgCount(1); }
L0:
Instructions.save_storem_uniform(1);
Instructions.reg1();
Reg.Result = Reg.Result.op_rationalp();
if((object)Reg.Result != (object)Factory.False) {
Reg.Result = Factory.Unspecified;
goto L4;
}
L1:
Reg.Register1 = Factory.False;
Reg.Register2 = Reg.Register0.constants[1];
Reg.Register3 = Reg.Register0.constants[2];
Instructions.global(3,"assertion-violation");
Cont.cont.returnIndex = 3;
if(((--Reg.timer)==0)) { return Exn.faultTimer(4); }
L2:
return Instructions.invoke3();
L3:
Instructions.load_0_0();
Reg.Result = Factory.Unspecified;
L4:
Reg.Register31 = Reg.Register0.constants[4];
Instructions.stack1();
// While op_plus runs, implicitContinuation is 6, which matches the switch case that resumes at L6
// to pop the frame and return. It is reset to -1 immediately afterwards.
Reg.implicitContinuation = 6;
Reg.Result.op_plus(Reg.Register31);
Reg.implicitContinuation = -1;
L6:
Instructions.pop1();
return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_6_1();
private CodeVector_6_1() : base(7) {}
}
}
