/*
 * Takes two arguments and replaces the contents of the cell in rib[1] with the result of calling
 * the second argument on those contents, returning the new value. Up to three calls run in order:
 * the updater (returnIndex 1), then a check through rib[2] when rib[3] is not #f (returnIndex 3),
 * then error with constants[1] when that check answers #f. The new value stays in frame slot 1
 * across the check so storeValue can reload it.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_generic_9911c107 {
internal class CodeVector_79_50 : CodeVector {
public static readonly CodeVector instance = new CodeVector_79_50();
CodeVector_79_50() : base(9) {}
public override int id() { return 5177394; }
public override CodeAddress call(int i_)
{
switch (i_) {
case 1: return afterFirstCall();
case 2: return Instructions.invoke1();
case 3: return afterCheck();
case 4: return Instructions.invoke1();
case 5:
Reg.Result = Factory.False;
return errorIfTrue();
case 6: return errorIfTrue();
case 7: return Instructions.invoke1();
case 8: return storeValue();
}
if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
Instructions.save1();
Instructions.movereg_2_31();
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Reg.Result = Reg.Result.op_cell_ref();
Instructions.setreg1();
Instructions.reg31();
((ContinuationFrame)Cont.cont).returnIndex = 1;
if (--Reg.timer == 0) return Exn.faultTimer(2);
return Instructions.invoke1();
}
CodeAddress afterFirstCall()
{
Instructions.load_0_0();
Instructions.setreg31();
Instructions.store_31_1();
Reg.Result = ((Procedure)Reg.Register0).rib[3];
if (Reg.Result == Factory.False) {
Reg.Result = Factory.False;
return errorIfTrue();
}
Instructions.movereg_31_1();
Reg.Result = ((Procedure)Reg.Register0).rib[2];
((ContinuationFrame)Cont.cont).returnIndex = 3;
// Timer faults resume at entries 2, 4 and 7, each of which only performs its pending invoke1.
if (--Reg.timer == 0) return Exn.faultTimer(4);
return Instructions.invoke1();
}
CodeAddress afterCheck()
{
Instructions.load_0_0();
Reg.Result = Factory.makeBoolean(Reg.Result == Factory.False);
return errorIfTrue();
}
CodeAddress errorIfTrue()
{
if (Reg.Result == Factory.False) return storeValue();
Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
Instructions.@global(2, "error");
Instructions.pop1();
if (--Reg.timer == 0) return Exn.faultTimer(7);
return Instructions.invoke1();
}
CodeAddress storeValue()
{
Instructions.load_31_1();
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
Instructions.reg31();
Instructions.pop1();
return Instructions.rtn();
}
}
}
