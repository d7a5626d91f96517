/*
 * load() joins CodeVector_2_0.instance with a constant vector built on each call: two False slots,
 * a nested vector holding only False, then the global cell and the interned symbol, both named
 * values.
 */
namespace ns_src_lib_common_malcode_12486c1 {
    public class Loader_2 {
        public static Scheme.Rep.SObject constants() { return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False}),Scheme.RT.Reg.globalCell("values"),Scheme.Rep.Factory.internSymbol("values")});  }
        public static readonly Scheme.Rep.CodeVector entrypoint = ns_src_lib_common_malcode_12486c1.CodeVector_2_0.instance;
        private Loader_2() { }
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }
    }
}
