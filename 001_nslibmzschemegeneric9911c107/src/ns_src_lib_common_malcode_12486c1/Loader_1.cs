/*
 * Makes a Procedure from the fixed entry code CodeVector_1_0.instance and a constant vector that
 * each load() call builds anew: two False slots, a nested vector holding only False, then the
 * global cell and interned symbol for @raw-apply@.
 */
namespace ns_src_lib_common_malcode_12486c1 {
    public class Loader_1 {
        public static Scheme.Rep.SObject constants() { return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False}),Scheme.RT.Reg.globalCell("@raw-apply@"),Scheme.Rep.Factory.internSymbol("@raw-apply@")});  }
        public static readonly Scheme.Rep.CodeVector entrypoint = ns_src_lib_common_malcode_12486c1.CodeVector_1_0.instance;
        private Loader_1() { }
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }
    }
}
