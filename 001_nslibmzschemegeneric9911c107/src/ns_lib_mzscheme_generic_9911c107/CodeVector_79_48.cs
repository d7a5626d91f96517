/*
 * Takes one argument, ignores it, and returns the current contents of the cell held in rib[1]; any
 * other argument count faults.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_generic_9911c107 {
internal class CodeVector_79_48 : CodeVector {
public static readonly CodeVector instance = new CodeVector_79_48();
CodeVector_79_48() : base(1) {}
public override int id() { return 5177392; }
public override CodeAddress call(int i_)
{
if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Reg.Result = Reg.Result.op_cell_ref();
return Instructions.rtn();
}
}
}
