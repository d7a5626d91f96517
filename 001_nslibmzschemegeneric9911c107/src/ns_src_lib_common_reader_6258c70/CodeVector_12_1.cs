/*
 * Extends the CodeVector partial class with an id override that always returns one fixed number.
 */
using Scheme.Rep;

namespace ns_src_lib_common_reader_6258c70 {
    internal partial class CodeVector_12_1 : CodeVector {
        public override int id() {
            return 786433;
        }
    }
}
