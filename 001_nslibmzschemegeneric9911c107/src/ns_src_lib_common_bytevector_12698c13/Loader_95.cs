/*
 * Produces the runtime Procedure tied to the global cell named string->utf16 by pairing the static
 * CodeVector_95_0 with a constants vector that is rebuilt on each load call.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_bytevector_12698c13 {
  public class Loader_95 {
    /// <summary>
    /// The outer slots are #f, #f, an inner vector, and the string-&gt;utf16 cell. The inner vector
    /// starts with a chain of a string-&gt;utf16 record over the symbols rest and string and two
    /// loop records over i and k. It then holds big, little, the string-&gt;utf16 symbol, the
    /// endianness-violation, assertion-violation and apply cells, the message too many arguments,
    /// and 65536.
    /// </summary>
    public static SObject constants() {
      return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("string->utf16"), Factory.False, Factory.makeFlonum(1), Factory.False, Factory.False, Factory.makePairReversed(Factory.internSymbol("rest"), Factory.internSymbol("string"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("loop"), Factory.False, SFixnum.two, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("k")), Factory.internSymbol("i"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("loop"), Factory.False, SFixnum.two, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("k")), Factory.internSymbol("i"))}), SFixnum.zero)), Factory.internSymbol("big"), Factory.internSymbol("little"), Factory.internSymbol("string->utf16"), Reg.globalCell("endianness-violation"), Reg.globalCell("assertion-violation"), Factory.makeUString("too many arguments"), Reg.globalCell("apply"), Factory.makeFixnum(65536)}), Reg.globalCell("string->utf16")});
    }

    public static readonly CodeVector entrypoint = CodeVector_95_0.instance;

    private Loader_95() { }

    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
