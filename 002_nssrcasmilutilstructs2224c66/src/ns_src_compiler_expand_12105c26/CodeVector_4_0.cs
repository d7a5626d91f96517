/*
 * Defines code whose entry builds a closure over CodeVector_4_1's code, routes it through register
 * 31 into global slot 3, and returns an unspecified result.
 */
namespace ns_src_compiler_expand_12105c26 {
    using Scheme.Rep;
    using Scheme.RT;
    
    internal class CodeVector_4_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return (262144);
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            Instructions.lambda(ns_src_compiler_expand_12105c26.CodeVector_4_1.instance, (int)2, (byte)0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_4_0() : 
                base(1) {
        }
        /// <summary>
        /// Shared single instance; the private constructor means only this class can create one.
        /// </summary>
        public readonly static Scheme.Rep.CodeVector instance = new ns_src_compiler_expand_12105c26.CodeVector_4_0();
    }
}
