/*
 * Takes one argument and returns a pair whose first element is a new closure over
 * CodeVector_79_79's code and whose rest is that argument.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_generic_9911c107 {
internal class CodeVector_79_34 : CodeVector {
public static readonly CodeVector instance = new CodeVector_79_34();
CodeVector_79_34() : base(1) {}
public override int id() { return 5177378; }
public override CodeAddress call(int i_)
{
if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
Instructions.lambda(ns_lib_mzscheme_generic_9911c107.CodeVector_79_79.instance,2,0);
Reg.Result = Factory.makePair(Reg.Result,Reg.Register1);
return Instructions.rtn();
}
}
}
