/*
 * Top-level load code that makes a closure over CodeVector_7_1 (frame 2, no captured values),
 * passes it through register 31 into Result, stores it in global slot 3 and returns unspecified.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_src_lib_common_unicode1_13531c34 {
    internal class CodeVector_7_0 : CodeVector {
        private CodeVector_7_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_7_0();
        public override int id() { return 458752; }
        public override CodeAddress call(int j) {
            Instructions.lambda(CodeVector_7_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result= Factory.Unspecified ;
            return Instructions.rtn();
        }
    }
}
