/*
 * Forwards its single argument, left in register 1, as a tail call to the procedure held in
 * captured cell rib[1]. A timer fault resumes at index 1, which falls outside the switch straight
 * to the call.
 */
using System.Runtime.CompilerServices;
using Scheme.RT;
using Scheme.Rep;
using static Scheme.RT.Instructions;

namespace ns_lib_mzscheme_struct_8847c102 {
internal class CodeVector_19_15 : CodeVector {
  public override int id() { return 1245199; }
  public override CodeAddress call(int index) { switch (index) {
    case 0:
   if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
   Reg.Result = ((Procedure)Reg.Register0).rib[1];
   Reg.Result = Reg.Result.op_cell_ref();
   setreg31();
   reg31();
   if ((Reg.timer -= 1) == 0) return Exn.faultTimer(1); break; }
return invoke1(); }
private CodeVector_19_15() : base(2) {}
public static readonly CodeVector instance = new CodeVector_19_15(); }}
