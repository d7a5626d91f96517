/*
 * Takes two arguments and stores the second into the cell in rib[1], returning it. When rib[3] is
 * not #f, the value is first passed to the procedure in rib[2], and a #f answer calls error with
 * constants[1] instead.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_generic_9911c107 {
internal class CodeVector_79_49 : CodeVector {
public static readonly CodeVector instance = new CodeVector_79_49();
CodeVector_79_49() : base(7) {}
public override int id() { return 5177393; }
public override CodeAddress call(int i_)
{
switch (i_) {
case 1: return afterCheck();
case 2: return Instructions.invoke1();
case 3:
// Entry 3 resumes as if the check passed, since #f in Result means no error.
Reg.Result = Factory.False;
return errorIfTrue();
case 4: return errorIfTrue();
case 5: return Instructions.invoke1();
case 6: return storeValue();
}
if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
Instructions.save1();
Instructions.store_2_1();
Reg.Result = ((Procedure)Reg.Register0).rib[3];
if (Reg.Result == Factory.False) {
Reg.Result = Factory.False;
return errorIfTrue();
}
Instructions.movereg_2_1();
Reg.Result = ((Procedure)Reg.Register0).rib[2];
((ContinuationFrame)Cont.cont).returnIndex = 1;
if (--Reg.timer == 0) return Exn.faultTimer(2);
return Instructions.invoke1();
}
CodeAddress afterCheck()
{
Instructions.load_0_0();
// Inverts the check's answer, so a check returning #f yields #t and leads errorIfTrue to the error
// call.
Reg.Result = Factory.makeBoolean(Reg.Result == Factory.False);
return errorIfTrue();
}
CodeAddress errorIfTrue()
{
if (Reg.Result == Factory.False) return storeValue();
Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
Instructions.@global(2, "error");
Instructions.pop1();
if (--Reg.timer == 0) return Exn.faultTimer(5);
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
