/*
 * Produces the runtime Procedure tied to the endianness-violation global cell from CodeVector_99_0
 * and a fresh constants vector.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_bytevector_12698c13 {
  public class Loader_99 {
    /// <summary>
    /// Here the inner vector's first slot is a bare record, not a pair chain: endianness-violation
    /// over who and what, followed by the message bad endianness and the assertion-violation cell.
    /// </summary>
    public static SObject constants() {
      return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makeVector(new SObject[]{Factory.internSymbol("endianness-violation"), Factory.False, SFixnum.two, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("what")), Factory.internSymbol("who"))}), Factory.makeUString("bad endianness"), Reg.globalCell("assertion-violation")}), Reg.globalCell("endianness-violation")});
    }

    public static readonly CodeVector entrypoint = CodeVector_99_0.instance;

    private Loader_99() { }

    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
