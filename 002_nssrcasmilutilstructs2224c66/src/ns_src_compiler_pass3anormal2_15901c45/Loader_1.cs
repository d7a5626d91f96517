/*
 * Builds a callable Scheme procedure by pairing a fixed compiled code vector with a freshly built
 * vector of constants. `load` calls `constants()` on every call, so each procedure gets its own
 * constant vector while sharing `entrypoint`. The constants hold two descriptor vectors named
 * "post-simplify-anf" and the global cells for "make-call", "values" and "post-simplify-anf".
 */
namespace ns_src_compiler_pass3anormal2_15901c45 {
  public class Loader_1 {
    /// <summary>
    /// Returns a four-slot vector: two False values, an inner vector of descriptors and global
    /// cells, and the "post-simplify-anf" global cell.
    /// </summary>
    public static Scheme.Rep.SObject constants() {
      // Read from the innermost Null outward, each symbol chain supplies L0, T1, E0, E1, free,
      // regbindings and L2. Each descriptor vector is paired with fixnum zero. The two identical
      // descriptor vectors are built by separate calls, so they are distinct objects.
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.internSymbol("post-simplify-anf"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.pool[32775], Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("L2")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("regbindings")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("free")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("E1")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("E0")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("T1")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("L0"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.internSymbol("post-simplify-anf"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.pool[32775], Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("L2")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("regbindings")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("free")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("E1")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("E0")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("T1")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("L0"))}), (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("make-call"), Scheme.RT.Reg.globalCell("values")}), Scheme.RT.Reg.globalCell("post-simplify-anf")});
    }
    /// <summary>
    /// Static and readonly, so every procedure returned by `load` runs the same code vector
    /// instance.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_1_0.instance;
    /// <summary>
    /// With no access modifier this constructor is private, so the class is only used through its
    /// static members.
    /// </summary>
    Loader_1() {}
    public static Scheme.Rep.Procedure load() {
      // Each call allocates a new procedure and a new constant vector, and fetches the global
      // cells by name at that moment.
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }}
}
