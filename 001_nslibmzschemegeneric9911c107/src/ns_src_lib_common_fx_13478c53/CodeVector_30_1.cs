/*
 * Takes two arguments and captures them in a thunk that calls the global fxdiv0-and-mod0. It hands
 * that thunk and a consumer keeping only the second of two values to the global call-with-values.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fx_13478c53 {
  /*library (common fx)*/
  internal class CodeVector_30_1 : CodeVector {
    public override int id() { return 1966081; }
    public override CodeAddress call (int index) {
      if (index == 0) {
        if ((object) Reg.Result != (object) SFixnum.two)
          return Exn.faultArgCount (2);
        Instructions.lambda (ns_src_lib_common_fx_13478c53.CodeVector_30_3.instance, 2, 2);
        Instructions.setreg1 ();
        Instructions.lambda (ns_src_lib_common_fx_13478c53.CodeVector_30_4.instance, 4, 0);
        Instructions.setreg2 ();
        Instructions.@global (5, "call-with-values");
        if ((Reg.timer = Reg.timer - 1) == 0)
          return Exn.faultTimer(1);   /*call-with-values*/ 
      }
      // A nonzero index means a resume after the timer fault; the registers are already set, so
      // only the invoke is repeated.
      return Instructions.invoke2 ();
    } /*call*/ 
    CodeVector_30_1() : base (2) {}
    public static readonly CodeVector instance = new CodeVector_30_1();
  } /*CodeVector_30_1*/ 
} /*ns_src_lib_common_fx_13478c53*/ 
