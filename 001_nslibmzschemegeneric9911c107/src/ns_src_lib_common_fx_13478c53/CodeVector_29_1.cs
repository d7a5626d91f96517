/*
 * Takes two arguments and wraps them in a thunk that calls the global fxdiv0-and-mod0. It passes
 * that thunk and a consumer that keeps only the first of two values to the global
 * call-with-values.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fx_13478c53 {
  /*library (common fx)*/
  internal class CodeVector_29_1 : CodeVector {
    public override int id() { return 1900545; }
    public override CodeAddress call (int index) {
      if (index == 0) {
        if ((object) Reg.Result != (object) SFixnum.two)
          return Exn.faultArgCount (2);
        Instructions.lambda (ns_src_lib_common_fx_13478c53.CodeVector_29_3.instance, 2, 2);
        Instructions.setreg1 ();
        Instructions.lambda (ns_src_lib_common_fx_13478c53.CodeVector_29_4.instance, 4, 0);
        Instructions.setreg2 ();
        Instructions.@global (5, "call-with-values");
        if ((Reg.timer = Reg.timer - 1) == 0)
          return Exn.faultTimer(1); /*call-with-values*/ 
      }
      // A nonzero index is the resume after the timer fault and simply re-issues the prepared
      // call.
      return Instructions.invoke2 ();
    } /*call*/ 
    CodeVector_29_1() : base (2) {}
    public static readonly CodeVector instance = new CodeVector_29_1();
  } /*CodeVector_29_1*/ 
} /*ns_src_lib_common_fx_13478c53*/ 
