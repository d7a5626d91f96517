/*
 * Produces the runtime Procedure whose constants end with the global cell named utf8->string. load
 * joins the static code vector CodeVector_94_0 with the vector built by constants. That vector
 * holds a chain of records naming utf8->string and the helpers q0 to q3 with their parameter
 * symbols, plus one fixnum. The only state kept between calls is the readonly entrypoint, since
 * constants is rebuilt on every load.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_bytevector_12698c13 {
  public class Loader_94 {
    /// <summary>
    /// Returns a four-slot vector: #f, #f, an inner two-slot vector, and the utf8-&gt;string global
    /// cell. The inner vector's first slot is a pair chain built with makePairReversed and ending
    /// in Factory.Null, in which each link pairs a six-slot record with fixnum zero. Its second
    /// slot is the fixnum 1114111.
    /// </summary>
    public static SObject constants() {
      // Each record holds a name symbol or #f, then #f, a fixnum, #f, #f, and a list of parameter
      // symbols. Where the fixnum is a named one it equals the parameter count; for example, q2
      // over i, k and lower carries three. The names q0 to q3 each occur twice, once with a bits
      // parameter and once without, and a utf8->string record sits at both ends of the chain.
      return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("utf8->string"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(Factory.Null, Factory.internSymbol("bv"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("q3"), Factory.False, SFixnum.four, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("upper")), Factory.internSymbol("lower")), Factory.internSymbol("k")), Factory.internSymbol("i"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("q2"), Factory.False, SFixnum.three, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("lower")), Factory.internSymbol("k")), Factory.internSymbol("i"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("q1"), Factory.False, SFixnum.two, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("k")), Factory.internSymbol("i"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("q0"), Factory.False, SFixnum.two, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("k")), Factory.internSymbol("i"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("q3"), Factory.False, SFixnum.pool[32773], Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("bits")), Factory.internSymbol("upper")), Factory.internSymbol("lower")), Factory.internSymbol("k")), Factory.internSymbol("i"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("q2"), Factory.False, SFixnum.four, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("bits")), Factory.internSymbol("lower")), Factory.internSymbol("k")), Factory.internSymbol("i"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("q1"), Factory.False, SFixnum.three, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("bits")), Factory.internSymbol("k")), Factory.internSymbol("i"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("q0"), Factory.False, SFixnum.two, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("k")), Factory.internSymbol("i"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.False, Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(Factory.Null, Factory.internSymbol("bits"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("utf8->string"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(Factory.Null, Factory.internSymbol("bv"))}), SFixnum.zero)), Factory.makeFixnum(1114111)}), Reg.globalCell("utf8->string")});
    }

    /// <summary>
    /// Static and readonly, so every Procedure returned by load shares this one code vector
    /// instance.
    /// </summary>
    public static readonly CodeVector entrypoint = CodeVector_94_0.instance;

    /// <summary>
    /// The private constructor means the class is used only through its static members.
    /// </summary>
    private Loader_94() { }

    /// <summary>
    /// Calls constants on each call, so the constants vector is rebuilt every time rather than
    /// cached.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
