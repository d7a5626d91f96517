/*
 * load() returns a Procedure over CodeVector_10_0.instance and a constant vector rebuilt on every
 * call. Its nested vector in slot 2 carries the global cells sys$replace-mark/call-thunk and
 * *cms*, and the last two slots hold the cell and symbol for call-with-continuation-mark.
 */
namespace ns_src_lib_common_malcode_12486c1 {
    public class Loader_10 {
        public static Scheme.Rep.SObject constants() { return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("sys$replace-mark/call-thunk"),Scheme.RT.Reg.globalCell("*cms*")}),Scheme.RT.Reg.globalCell("call-with-continuation-mark"),Scheme.Rep.Factory.internSymbol("call-with-continuation-mark")});  }
        public static readonly Scheme.Rep.CodeVector entrypoint = ns_src_lib_common_malcode_12486c1.CodeVector_10_0.instance;
        private Loader_10() { }
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }
    }
}
