/*
 * Code vector subclass whose id override returns a fixed constant.
 */
using Scheme.RT;

namespace ns_src_lib_common_memstats_3436c20{
internal partial class CodeVector_102_1: Scheme.Rep.CodeVector {
public override int id() {
return 6684673; /* 102 1 */
}
}}
