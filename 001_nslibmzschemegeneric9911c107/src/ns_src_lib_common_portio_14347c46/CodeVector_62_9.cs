/*
 * Declares a code vector with the fixed id 4063241 and no call override, reachable only through
 * its single shared static instance.
 */
namespace ns_src_lib_common_portio_14347c46 {
    using Scheme.RT;
    
    using Scheme.Rep;
    
    using Path = System.IO.Path;
    
    
    internal class CodeVector_62_9 : CodeVector {
        
        
        public override int id() {
            return 4063241;
        }
        
        /// <summary>
        /// Private, so the static field below holds the only object, built once with 28 passed to
        /// CodeVector.
        /// </summary>
        private CodeVector_62_9() : base(28) {
        }
        
        public static readonly CodeVector instance = new CodeVector_62_9();
    }
}
