/*
 * load() returns a Procedure for CodeVector_4_0.instance whose constant vector, built on each
 * call, nests the interned symbol dummy and the apply cell in slot 2. The vector ends with the
 * cell and symbol for trampoline-template.
 */
namespace ns_src_lib_common_malcode_12486c1 {
    public class Loader_4 {
        public static Scheme.Rep.SObject constants() { return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol("dummy"),Scheme.RT.Reg.globalCell("apply")}),Scheme.RT.Reg.globalCell("trampoline-template"),Scheme.Rep.Factory.internSymbol("trampoline-template")});  }
        public static readonly Scheme.Rep.CodeVector entrypoint = ns_src_lib_common_malcode_12486c1.CodeVector_4_0.instance;
        private Loader_4() { }
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }
    }
}
