/*
 * Consumer that demands exactly two arguments and returns the second, Register2, dropping the
 * first; CodeVector_30_1 pairs it with its thunk.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fx_13478c53 {
  /*library (common fx)*/
  internal class CodeVector_30_4 : CodeVector {
    public override int id() { return 1966084; }
    // #(1)
    // 0000 args 2
    // 0001 reg 2
    // 0002 return
    public override CodeAddress call (int index) {
      if ((object) Reg.Result != (object) SFixnum.two)
        return Exn.faultArgCount(2);
      Instructions.reg2 ();
      return Instructions.rtn();
    } /*call*/ 
    CodeVector_30_4() : base (1) {}
    public static readonly CodeVector instance = new CodeVector_30_4();
  } /*CodeVector_30_4*/ 
} /*ns_src_lib_common_fx_13478c53*/ 
