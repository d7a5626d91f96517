/*
 * Accepts any number of arguments and picks one value by calling getarg* with them, parent rib[1]
 * and parent rib[4]. The cell in parent rib[5] caches a procedure. On first use it is filled by
 * running assq with the first element of parent rib[3] against the %class-getters-n-setters result
 * for parent rib[2]. If the picked value is parent rib[4] itself, nothing more happens. Otherwise
 * the cached procedure is tail-called with #f and that value.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_generic_9911c107 {
internal class CodeVector_79_79 : CodeVector {
public static readonly CodeVector instance = new CodeVector_79_79();
CodeVector_79_79() : base(13) {}
public override int id() { return 5177423; }
public override CodeAddress call(int i_)
{
switch (i_) {
case 1: return afterGetArg();
case 2: return Instructions.invoke3();
case 3: return lookupGettersAndSetters();
case 4: return afterGettersAndSetters();
case 5: return Instructions.invoke1();
case 6: return afterAssq();
case 7: return Instructions.invoke2();
case 8: return compareWithDefault();
case 9: return callStoredProcedure();
case 10: return Instructions.invoke2();
case 11: return Instructions.trap(31, 0, 0, 1);
case 12: return Instructions.trap(31, 0, 0, 0);
}
Instructions.argsge(0);
Instructions.save2();
Reg.Result = ((Procedure)Reg.Register0).parent.rib[1];
Instructions.setreg2();
Reg.Result = ((Procedure)Reg.Register0).parent.rib[4];
Instructions.setreg3();
Instructions.@global(1, "getarg*");
((ContinuationFrame)Cont.cont).returnIndex = 1;
if (--Reg.timer == 0) return Exn.faultTimer(2);
return Instructions.invoke3();
}
CodeAddress afterGetArg()
{
Instructions.load_0_0();
Instructions.setreg31();
Instructions.store_31_2();
Reg.Result = ((Procedure)Reg.Register0).parent.rib[5];
Reg.Result = Reg.Result.op_cell_ref();
// A non-#f cell means the lookup already ran, so both lookup calls are skipped.
if (Reg.Result != Factory.False) {
Reg.Result = Factory.Unspecified;
return compareWithDefault();
}
return lookupGettersAndSetters();
}
CodeAddress lookupGettersAndSetters()
{
Reg.Result = ((Procedure)Reg.Register0).parent.rib[3];
Reg.Result = ((SPair)Reg.Result).first;
Instructions.setreg30();
Instructions.store_30_1();
Reg.Result = ((Procedure)Reg.Register0).parent.rib[2];
Instructions.setreg1();
Instructions.@global(2, "%class-getters-n-setters");
((ContinuationFrame)Cont.cont).returnIndex = 4;
if (--Reg.timer == 0) return Exn.faultTimer(5);
return Instructions.invoke1();
}
CodeAddress afterGettersAndSetters()
{
Instructions.load_0_0();
Instructions.setreg2();
Instructions.load_1_1();
Instructions.@global(3, "assq");
((ContinuationFrame)Cont.cont).returnIndex = 6;
if (--Reg.timer == 0) return Exn.faultTimer(7);
return Instructions.invoke2();
}
CodeAddress afterAssq()
{
Instructions.load_0_0();
Instructions.setreg31();
// The assq entry must have at least three elements and its third is kept, so an entry (k g s)
// leaves s in register 31. A shorter list, or #f from assq, traps.
if (!Reg.Register31.isPair()) return Instructions.trap(31, 0, 0, 1);
Reg.Register31 = ((SPair)Reg.Register31).rest;
if (!Reg.Register31.isPair()) return Instructions.trap(31, 0, 0, 1);
Reg.Register31 = ((SPair)Reg.Register31).rest;
if (!Reg.Register31.isPair()) return Instructions.trap(31, 0, 0, 0);
Reg.Register31 = ((SPair)Reg.Register31).first;
Reg.Result = ((Procedure)Reg.Register0).parent.rib[5];
Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
return compareWithDefault();
}
CodeAddress compareWithDefault()
{
Reg.Result = ((Procedure)Reg.Register0).parent.rib[4];
Instructions.setreg31();
Instructions.stack2();
// Identity comparison: when getarg* returned the very object passed as its third argument, the
// call returns an unspecified value without using the cached procedure.
if (Reg.Result == Reg.Register31) {
Reg.Result = Factory.Unspecified;
Instructions.pop2();
return Instructions.rtn();
}
return callStoredProcedure();
}
CodeAddress callStoredProcedure()
{
Reg.Result = ((Procedure)Reg.Register0).parent.rib[5];
Reg.Result = Reg.Result.op_cell_ref();
Instructions.setreg31();
Reg.Register1 = Factory.False;
Instructions.load_2_2();
Instructions.reg31();
Instructions.pop2();
if (--Reg.timer == 0) return Exn.faultTimer(10);
return Instructions.invoke2();
}
}
}
