/*
 * load() makes a Procedure from CodeVector_1_0.instance and a two-slot constant vector, built on
 * each call, that holds False and the global cell sys$tag.bytevector-typetag.
 */
namespace ns_src_lib_common_typetags_3328c2 {
    public class Loader_1 {
        public static Scheme.Rep.SObject constants() { return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("sys$tag.bytevector-typetag")});  }
        public static readonly Scheme.Rep.CodeVector entrypoint = ns_src_lib_common_typetags_3328c2.CodeVector_1_0.instance;
        private Loader_1() { }
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }
    }
}
