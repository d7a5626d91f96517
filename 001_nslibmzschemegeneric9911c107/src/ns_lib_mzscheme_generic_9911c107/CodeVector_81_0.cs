/*
 * Builds a closure from CodeVector_81_1's code and calls it with no arguments. A timer fault
 * resumes at entry 1, which only performs that call.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_generic_9911c107 {
internal class CodeVector_81_0 : CodeVector {
public static readonly CodeVector instance = new CodeVector_81_0();
CodeVector_81_0() : base(2) {}
public override int id() { return 5308416; }
public override CodeAddress call(int i_)
{
if (i_ == 0) {
Instructions.lambda(ns_lib_mzscheme_generic_9911c107.CodeVector_81_1.instance,2,0);
Instructions.setreg31();
Instructions.reg31();
if (--Reg.timer == 0) return Exn.faultTimer(1);
}
return Instructions.invoke0();
}
}
}
