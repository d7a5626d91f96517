/*
 * Builds a Procedure from the CodeVector_1_0 code and a constant vector of #f and the symbol
 * vector-struct, rebuilt on each load() call.
 */
namespace ns_src_asm_il_util_structs_2224c66 {

    public class Loader_1 {
    public static Scheme.Rep.SObject constants() {
        return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] {Scheme.Rep.Factory.False,Scheme.Rep.Factory.internSymbol("vector-struct")});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_1_0.instance;
    private Loader_1() {}
    public static Scheme.Rep.Procedure load() { return new Scheme.Rep.Procedure(entrypoint, constants()); }}
    }
