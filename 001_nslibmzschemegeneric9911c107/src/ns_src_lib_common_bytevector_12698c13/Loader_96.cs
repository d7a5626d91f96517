/*
 * Produces the runtime Procedure tied to the utf16->string global cell by joining the static
 * CodeVector_96_0 with a constants vector that load rebuilds on every call.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_bytevector_12698c13 {
  public class Loader_96 {
    /// <summary>
    /// The inner vector holds, in order, a chain of a utf16-&gt;string record over bytevector and
    /// rest and two loop records over i and k, then big, little and the utf16-&gt;string symbol.
    /// Next come the endianness-violation, assertion-violation and string cells, the message
    /// illegal arguments, the apply and odd? cells, the message bytevector has odd length, and the
    /// fixnums 65536 and 1114111.
    /// </summary>
    public static SObject constants() {
      return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed(Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("utf16->string"), Factory.False, Factory.makeFlonum(1), Factory.False, Factory.False, Factory.makePairReversed(Factory.internSymbol("rest"), Factory.internSymbol("bytevector"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("loop"), Factory.False, SFixnum.two, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("k")), Factory.internSymbol("i"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("loop"), Factory.False, SFixnum.two, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("k")), Factory.internSymbol("i"))}), SFixnum.zero)), Factory.internSymbol("big"), Factory.internSymbol("little"), Factory.internSymbol("utf16->string"), Reg.globalCell("endianness-violation"), Reg.globalCell("assertion-violation"), Reg.globalCell("string"), Factory.makeUString("illegal arguments"), Reg.globalCell("apply"), Reg.globalCell("odd?"), Factory.makeUString("bytevector has odd length"), Factory.makeFixnum(65536), Factory.makeFixnum(1114111)}), Reg.globalCell("utf16->string")});
    }

    public static readonly CodeVector entrypoint = CodeVector_96_0.instance;

    private Loader_96() { }

    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
