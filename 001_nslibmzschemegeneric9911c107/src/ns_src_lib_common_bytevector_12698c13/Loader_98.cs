/*
 * Produces the runtime Procedure tied to the utf32->string global cell by pairing CodeVector_98_0
 * with a constants vector rebuilt on each load.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_bytevector_12698c13 {
  public class Loader_98 {
    /// <summary>
    /// The inner vector holds a chain of a utf32-&gt;string record and a loop record over i and j,
    /// then big, little and the utf32-&gt;string symbol, the endianness-violation,
    /// assertion-violation and string cells, and the message illegal arguments. It ends with the
    /// apply cell, the message Bytevector has bad length., the bytevector-u32-ref cell, and
    /// 1114112, one more than the 1114111 in the utf8 and utf16 loaders.
    /// </summary>
    public static SObject constants() {
      return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("utf32->string"), Factory.False, Factory.makeFlonum(1), Factory.False, Factory.False, Factory.makePairReversed(Factory.internSymbol("rest"), Factory.internSymbol("bytevector"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("loop"), Factory.False, SFixnum.two, Factory.False, Factory.False, Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("j")), Factory.internSymbol("i"))}), SFixnum.zero)), Factory.internSymbol("big"), Factory.internSymbol("little"), Factory.internSymbol("utf32->string"), Reg.globalCell("endianness-violation"), Reg.globalCell("assertion-violation"), Reg.globalCell("string"), Factory.makeUString("illegal arguments"), Reg.globalCell("apply"), Factory.makeUString("Bytevector has bad length."), Reg.globalCell("bytevector-u32-ref"), Factory.makeFixnum(1114112)}), Reg.globalCell("utf32->string")});
    }

    public static readonly CodeVector entrypoint = CodeVector_98_0.instance;

    private Loader_98() { }

    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
