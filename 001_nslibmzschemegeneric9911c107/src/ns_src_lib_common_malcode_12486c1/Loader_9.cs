/*
 * load() returns a Procedure over CodeVector_9_0.instance with a constant vector built on each
 * call. Slot 2 nests the io/write-char and current-output-port cells, the message "write-char:
 * wrong number of arguments." and the error cell. The last two slots are the cell and symbol for
 * write-char.
 */
namespace ns_src_lib_common_malcode_12486c1 {
    public class Loader_9 {
        public static Scheme.Rep.SObject constants() { return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False,Scheme.RT.Reg.globalCell("io/write-char"),Scheme.RT.Reg.globalCell("current-output-port"),Scheme.Rep.Factory.makeUString("write-char: wrong number of arguments."),Scheme.RT.Reg.globalCell("error")}),Scheme.RT.Reg.globalCell("write-char"),Scheme.Rep.Factory.internSymbol("write-char")});  }
        public static readonly Scheme.Rep.CodeVector entrypoint = ns_src_lib_common_malcode_12486c1.CodeVector_9_0.instance;
        private Loader_9() { }
        public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }
    }
}
