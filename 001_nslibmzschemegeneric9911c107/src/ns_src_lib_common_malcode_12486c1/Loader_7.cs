/*
 * load() joins CodeVector_7_0.instance to a constant vector rebuilt on each call. Its nested slot
 * 2 holds only False, and its final two slots are the global cell and interned symbol for
 * %syscall.
 */
namespace ns_src_lib_common_malcode_12486c1 {
    public class Loader_7 {
        public static Scheme.Rep.SObject constants() { return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False}),Scheme.RT.Reg.globalCell("%syscall"),Scheme.Rep.Factory.internSymbol("%syscall")});  }
        public static readonly Scheme.Rep.CodeVector entrypoint = ns_src_lib_common_malcode_12486c1.CodeVector_7_0.instance;
        private Loader_7() { }
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }
    }
}
