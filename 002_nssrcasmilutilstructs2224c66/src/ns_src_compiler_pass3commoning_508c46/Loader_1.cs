/*
 * Creates a Scheme procedure from a shared code vector and a constant vector rebuilt on each
 * `load`. The constants include a "loop" descriptor, several global cells, and the ".REG" string.
 */
namespace ns_src_compiler_pass3commoning_508c46 {
  public class Loader_1 {
    public static Scheme.Rep.SObject constants() {
      // The outer vector has three slots: two False values, then an inner vector. The inner vector
      // holds a "loop" descriptor with fixnum two and the symbols n and regs, paired with zero. It
      // also holds the cells for "*nregs*", "number->string", "string-append", "string->symbol"
      // and "argument-registers", with ".REG" placed between them.
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.internSymbol("loop"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("regs")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("n"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("*nregs*"), Scheme.RT.Reg.globalCell("number->string"), Scheme.Rep.Factory.makeUString(".REG"), Scheme.RT.Reg.globalCell("string-append"), Scheme.RT.Reg.globalCell("string->symbol"), Scheme.RT.Reg.globalCell("argument-registers")})});
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_1_0.instance;
    Loader_1() {}
    public static Scheme.Rep.Procedure load() {
      // Every call returns a distinct procedure with its own constants but the same `entrypoint`.
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }}
}
