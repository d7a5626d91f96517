/*
 * Consumer that demands exactly two arguments and returns the first one, Register1, dropping the
 * second; CodeVector_29_1 pairs it with its thunk.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fx_13478c53 {
  /*library (common fx)*/
  internal class CodeVector_29_4 : CodeVector {
    public override int id() { return 1900548; }
    // #(1)
    // 0000 args 2
    // 0001 reg 1
    // 0002 return
    public override CodeAddress call (int index) {
      if ((object) Reg.Result != (object) SFixnum.two)
        return Exn.faultArgCount(2);
      Instructions.reg1 ();
      return Instructions.rtn();
    } /*call*/ 
    CodeVector_29_4() : base (1) {}
    public static readonly CodeVector instance = new CodeVector_29_4();
  } /*CodeVector_29_4*/ 
} /*ns_src_lib_common_fx_13478c53*/ 
