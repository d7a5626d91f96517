/*
 * Zero-argument thunk: loads the two values captured in its rib, slots 1 and 2, into Register1 and
 * Register2, then tail-calls the global fxdiv0-and-mod0.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fx_13478c53 {
  /*library (common fx)*/
  internal class CodeVector_30_3 : CodeVector {
    public override int id() { return 1966083; }
    // #(1)
    // 0000 args 0
    // 0001 free 1
    // 0002 free 2
    // 0003 global fxdiv0-and-mod0
    // 0004 invoke 2 tail
    public override CodeAddress call (int index) {
      if (index == 0) {
        // Any argument count other than zero faults; call-with-values calls its producer with
        // none.
        if ((object) Reg.Result != (object) SFixnum.zero)
          return Exn.faultArgCount(0);
        Reg.Result = ((Procedure) Reg.Register0).rib[1];
        Instructions.setreg1 ();
        Reg.Result = ((Procedure) Reg.Register0).rib[2];
        Instructions.setreg2 ();
        Instructions.@global (1, "fxdiv0-and-mod0");
        if ((Reg.timer = Reg.timer - 1) == 0)
          return Exn.faultTimer(1); /*fxdiv0-and-mod0*/ 
      }
      // Index 1, from the timer fault, re-enters here and repeats the invoke.
      return Instructions.invoke2 ();
    } /*call*/ 
    CodeVector_30_3() : base (2) {}
    public static readonly CodeVector instance = new CodeVector_30_3();
  } /*CodeVector_30_3*/ 
} /*ns_src_lib_common_fx_13478c53*/ 
