/*
 * Extends the Scheme runtime code vector so its id method always returns one fixed constant.
 */
namespace ns_src_lib_common_record_3462c21 {
    internal partial class CodeVector_25_1 : Scheme.Rep.CodeVector {
        public override int id () { return 1638401; }
    }
}
