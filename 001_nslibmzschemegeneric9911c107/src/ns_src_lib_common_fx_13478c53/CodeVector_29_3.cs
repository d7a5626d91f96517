/*
 * Zero-argument thunk that takes the two values captured in its rib, slots 1 and 2, as Register1
 * and Register2 and tail-calls the global fxdiv0-and-mod0 with them.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fx_13478c53 {
  /*library (common fx)*/
  internal class CodeVector_29_3 : CodeVector {
    public override int id() { return 1900547; }
    // #(1)
    // 0000 args 0
    // 0001 free 1
    // 0002 free 2
    // 0003 global fxdiv0-and-mod0
    // 0004 invoke 2 tail
    public override CodeAddress call (int index) {
      if (index == 0) {
        // Faults unless called with no arguments, which is how call-with-values invokes its
        // producer.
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
      // Index 1, from the timer fault, lands here directly and repeats the invoke.
      return Instructions.invoke2 ();
    } /*call*/ 
    CodeVector_29_3() : base (2) {}
    public static readonly CodeVector instance = new CodeVector_29_3();
  } /*CodeVector_29_3*/ 
} /*ns_src_lib_common_fx_13478c53*/ 
