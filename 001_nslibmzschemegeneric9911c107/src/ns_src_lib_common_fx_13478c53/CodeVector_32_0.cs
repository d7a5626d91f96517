/*
 * Builds a closure over CodeVector_32_1 with no captured values and stores it in the global slot
 * at constant index 3, then returns the unspecified value.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fx_13478c53 {
  /*library (common fx)*/
  internal class CodeVector_32_0 : CodeVector {
    public override int id() { return 2097152; }
    // #(1)
    // 0000 lambda #(2) ()
    // 0001 setreg 31
    // 0002 reg 31
    // 0003 setglbl 3
    // 0004 constant #<void>
    // 0005 return
    public override CodeAddress call (int index) {
      Instructions.lambda (ns_src_lib_common_fx_13478c53.CodeVector_32_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl (3);
      // Result is replaced after setglbl, so the caller receives unspecified, not the closure.
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    } /*call*/ 
    CodeVector_32_0() : base (1) {}
    public static readonly CodeVector instance = new CodeVector_32_0();
  } /*CodeVector_32_0*/ 
} /*ns_src_lib_common_fx_13478c53*/ 
