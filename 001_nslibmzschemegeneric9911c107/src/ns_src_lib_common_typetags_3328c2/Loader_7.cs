/*
 * load() pairs CodeVector_7_0.instance with a two-slot constant vector, rebuilt on every call,
 * that holds False followed by the global cell sys$tag.vector-typetag.
 */
namespace ns_src_lib_common_typetags_3328c2 {
    public class Loader_7 {
        public static Scheme.Rep.SObject constants() { return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("sys$tag.vector-typetag")});  }
        public static readonly Scheme.Rep.CodeVector entrypoint = ns_src_lib_common_typetags_3328c2.CodeVector_7_0.instance;
        private Loader_7() { }
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }
    }
}
