/*
 * Produces the runtime Procedure tied to the string->utf32 global cell from the static
 * CodeVector_97_0 and a freshly built constants vector.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_bytevector_12698c13 {
  public class Loader_97 {
    /// <summary>
    /// This vector is smaller than the utf16 ones. After a chain of a string-&gt;utf32 record and
    /// one loop record over i alone, it holds big, little, the string-&gt;utf32 symbol, and the
    /// endianness-violation and bytevector-u32-set! cells, with no message strings or fixnums.
    /// </summary>
    public static SObject constants() {
      return Factory.makeVector(new SObject[]{Factory.False, Factory.False, Factory.makeVector(new SObject[]{Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("string->utf32"), Factory.False, Factory.makeFlonum(1), Factory.False, Factory.False, Factory.makePairReversed(Factory.internSymbol("rest"), Factory.internSymbol("string"))}), SFixnum.zero)), Factory.makePairReversed(Factory.makeVector(new SObject[]{Factory.internSymbol("loop"), Factory.False, SFixnum.one, Factory.False, Factory.False, Factory.makePairReversed(Factory.Null, Factory.internSymbol("i"))}), SFixnum.zero)), Factory.internSymbol("big"), Factory.internSymbol("little"), Factory.internSymbol("string->utf32"), Reg.globalCell("endianness-violation"), Reg.globalCell("bytevector-u32-set!")}), Reg.globalCell("string->utf32")});
    }

    public static readonly CodeVector entrypoint = CodeVector_97_0.instance;

    private Loader_97() { }

    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
