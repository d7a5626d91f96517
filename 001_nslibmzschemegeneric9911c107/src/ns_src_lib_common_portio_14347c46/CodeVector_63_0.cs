/*
 * On call, hands CodeVector_63_1's shared instance to Instructions.lambda and routes the outcome
 * through register 31 into global slot 3.
 */
namespace ns_src_lib_common_portio_14347c46 {
    using Scheme.RT;
    
    using Scheme.Rep;
    
    using Path = System.IO.Path;
    
    
    internal class CodeVector_63_0 : CodeVector {
        
        
        public override int id() {
            return 4128768;
        }
        
        public override CodeAddress call(int A_0) {
            Instructions.lambda(ns_src_lib_common_portio_14347c46.CodeVector_63_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            // Once the global is set, the call's own result is reset to Unspecified, and rtn()
            // then returns control to the caller.
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_63_0() : base(1) {
        }
        
        public static readonly CodeVector instance = new CodeVector_63_0();
    }
}
