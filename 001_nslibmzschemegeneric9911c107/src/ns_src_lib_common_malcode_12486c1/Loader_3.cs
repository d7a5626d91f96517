/*
 * load() wraps CodeVector_3_0.instance and a freshly built constant vector into a Procedure. The
 * nested vector in slot 2 refers to the global cell apply, and the last two slots name
 * call-with-values as a cell and a symbol.
 */
namespace ns_src_lib_common_malcode_12486c1 {
    public class Loader_3 {
        public static Scheme.Rep.SObject constants() { return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("apply")}),Scheme.RT.Reg.globalCell("call-with-values"),Scheme.Rep.Factory.internSymbol("call-with-values")});  }
        public static readonly Scheme.Rep.CodeVector entrypoint = ns_src_lib_common_malcode_12486c1.CodeVector_3_0.instance;
        private Loader_3() { }
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }
    }
}
