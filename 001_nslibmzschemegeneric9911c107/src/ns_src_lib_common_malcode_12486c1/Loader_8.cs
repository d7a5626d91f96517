/*
 * load() returns a Procedure over CodeVector_8_0.instance with a constant vector built on each
 * call. Slot 2 nests the io/read-char and current-input-port cells, the message string "read-char:
 * Too many arguments." and the error cell. The last two slots are the cell and symbol for
 * read-char.
 */
namespace ns_src_lib_common_malcode_12486c1 {
    public class Loader_8 {
        public static Scheme.Rep.SObject constants() { return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("io/read-char"),Scheme.RT.Reg.globalCell("current-input-port"),Scheme.Rep.Factory.makeUString("read-char: Too many arguments."),Scheme.RT.Reg.globalCell("error")}),Scheme.RT.Reg.globalCell("read-char"),Scheme.Rep.Factory.internSymbol("read-char")});  }
        public static readonly Scheme.Rep.CodeVector entrypoint = ns_src_lib_common_malcode_12486c1.CodeVector_8_0.instance;
        private Loader_8() { }
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }
    }
}
