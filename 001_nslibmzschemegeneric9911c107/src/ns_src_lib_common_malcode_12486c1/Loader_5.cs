/*
 * load() pairs CodeVector_5_0.instance with a constant vector built on each call. Its slot 2 nests
 * the *cms* cell, a False slot and a further vector holding the *cms*, values and apply cells. The
 * last two slots give the cell and symbol for call-with-current-continuation.
 */
namespace ns_src_lib_common_malcode_12486c1 {
    public class Loader_5 {
        public static Scheme.Rep.SObject constants() { return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("*cms*"),Scheme.Rep.Factory.False,Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("*cms*"),Scheme.RT.Reg.globalCell("values"),Scheme.RT.Reg.globalCell("apply")})}),Scheme.RT.Reg.globalCell("call-with-current-continuation"),Scheme.Rep.Factory.internSymbol("call-with-current-continuation")});  }
        public static readonly Scheme.Rep.CodeVector entrypoint = ns_src_lib_common_malcode_12486c1.CodeVector_5_0.instance;
        private Loader_5() { }
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }
    }
}
