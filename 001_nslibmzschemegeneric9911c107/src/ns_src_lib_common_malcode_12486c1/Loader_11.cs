/*
 * load() builds a Procedure from CodeVector_11_0.instance and a constant vector made on each call.
 * Slot 2 nests the global cell for call-with-continuation-mark, and the final two slots give the
 * cell and interned symbol for call-if-continuation-mark-frame.
 */
namespace ns_src_lib_common_malcode_12486c1 {
    public class Loader_11 {
        public static Scheme.Rep.SObject constants() { return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("call-with-continuation-mark")}),Scheme.RT.Reg.globalCell("call-if-continuation-mark-frame"),Scheme.Rep.Factory.internSymbol("call-if-continuation-mark-frame")});  }
        public static readonly Scheme.Rep.CodeVector entrypoint = ns_src_lib_common_malcode_12486c1.CodeVector_11_0.instance;
        private Loader_11() { }
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }
    }
}
