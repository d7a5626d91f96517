/*
 * Takes two arguments, reads the object at a fixed procedure slot of the first argument as a
 * vector, calls the second argument on that vector's element at the index held in rib[1], and
 * writes the answer back at the same index. The vector is saved in frame slot 1 across the call so
 * storeIntoVector can reload it. returnIndex 1 makes control resume in storeIntoVector.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_generic_9911c107 {
internal class CodeVector_79_28 : CodeVector {
public static readonly CodeVector instance = new CodeVector_79_28();
CodeVector_79_28() : base(4) {}
public override int id() { return 5177372; }
public override CodeAddress call(int i_)
{
switch (i_) {
case 1: return storeIntoVector();
case 2: return Instructions.invoke1();
case 3: return Instructions.trap(31, 28, 0, 160);
}
if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
Instructions.save1();
Reg.Register31 = SFixnum.pool[32773];
Instructions.reg1();
Reg.Result = Reg.Result.op_procedure_ref(Reg.Register31);
Instructions.setreg31();
Instructions.store_31_1();
Instructions.movereg_2_30();
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Reg.Result = Reg.Result.op_fixnump();
Instructions.setreg27();
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Instructions.setreg28();
Instructions.reg27();
// The index must be a fixnum, the slot value a vector, and 0 <= index < vector length; any failed
// check traps here instead of reading out of range.
if (Reg.Result == Factory.False) return Instructions.trap(31, 28, 0, 160);
Instructions.reg31();
Reg.Result = Reg.Result.op_vectorp();
Instructions.setreg27();
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Instructions.setreg28();
Instructions.reg27();
if (Reg.Result == Factory.False) return Instructions.trap(31, 28, 0, 160);
Reg.Register29 = Reg.Register31.op_vector_length_vec();
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register29);
Instructions.setreg27();
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Instructions.setreg28();
Instructions.reg27();
if (Reg.Result == Factory.False) return Instructions.trap(31, 28, 0, 160);
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Reg.Register27 = Reg.Result.op_greaterequal_fix_fix_int32(0);
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Instructions.setreg28();
Instructions.reg27();
if (Reg.Result == Factory.False) return Instructions.trap(31, 28, 0, 160);
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Instructions.setreg29();
Instructions.reg31();
Reg.Result = Reg.Result.op_vector_ref_trusted(Reg.Register29);
Instructions.setreg1();
Instructions.reg30();
((ContinuationFrame)Cont.cont).returnIndex = 1;
// When the timer runs out, the fault resumes at entry 2, which only performs the pending invoke1.
if (--Reg.timer == 0) return Exn.faultTimer(2);
return Instructions.invoke1();
}
CodeAddress storeIntoVector()
{
// Register 0 is reloaded before the rib read, while the callee's answer stays in Result and
// becomes the stored value.
Instructions.load_0_0();
Instructions.setreg31();
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Instructions.setreg30();
Instructions.stack1();
Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register31);
Instructions.pop1();
return Instructions.rtn();
}
}
}
