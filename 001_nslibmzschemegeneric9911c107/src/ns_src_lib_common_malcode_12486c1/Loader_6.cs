/*
 * load() builds a Procedure from CodeVector_6_0.instance and a new constant vector each time: two
 * False slots, a nested vector holding only False, then the global cell and symbol for
 * sys$continuation-data-structure.
 */
namespace ns_src_lib_common_malcode_12486c1 {
    public class Loader_6 {
        public static Scheme.Rep.SObject constants() { return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False}),Scheme.RT.Reg.globalCell("sys$continuation-data-structure"),Scheme.Rep.Factory.internSymbol("sys$continuation-data-structure")});  }
        public static readonly Scheme.Rep.CodeVector entrypoint = ns_src_lib_common_malcode_12486c1.CodeVector_6_0.instance;
        private Loader_6() { }
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }
    }
}
