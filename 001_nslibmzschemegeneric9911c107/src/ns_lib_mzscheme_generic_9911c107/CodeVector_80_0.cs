/*
 * Calls the global extend-generic with five arguments: compute-apply-method, constants[4], a
 * one-element list holding <method>, constants[5], and method:compute-apply-method.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_generic_9911c107 {
internal class CodeVector_80_0 : CodeVector {
public static readonly CodeVector instance = new CodeVector_80_0();
CodeVector_80_0() : base(2) {}
public override int id() { return 5242880; }
public override CodeAddress call(int i_)
{
// A timer fault resumes at entry 1, which skips this setup and only performs invoke5 with the
// registers already loaded.
if (i_ == 0) {
Instructions.@global(1, "compute-apply-method");
Instructions.setreg1();
Instructions.@global(2, "<method>");
Instructions.setreg31();
Reg.Register30 = Factory.Null;
Reg.Register3 = Factory.makePair(Reg.Register31,Reg.Register30);
Instructions.@global(3, "method:compute-apply-method");
Instructions.setreg5();
Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
Reg.Register4 = ((Procedure)Reg.Register0).constants[5];
Instructions.@global(6, "extend-generic");
if (--Reg.timer == 0) return Exn.faultTimer(1);
}
return Instructions.invoke5();
}
}
}
