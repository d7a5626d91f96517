/*
 * Creates a Procedure for class-name from the shared code vector CodeVector_39_0 and a constant
 * vector built fresh on each call. The constants carry the global cells class-of,
 * %class-getters-n-setters, assq and error, the symbol name, and the strings "slot-ref: no slot "
 * and " among ".
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_class_14382c106 { // dotnet.heap

public class Loader_39
{
  /// <summary>
  /// Four entries: False, False, the nested vector, then the global cell for class-name.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    // The leading pair structure repeats one metadata vector twice, each copy paired with fixnum
    // zero. The vector's fixnum one lines up with its single symbol c.
    return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("class-name"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("class-name"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("class-of"), Scheme.RT.Reg.globalCell("%class-getters-n-setters"), Scheme.Rep.Factory.internSymbol("name"), Scheme.RT.Reg.globalCell("assq"), Scheme.Rep.Factory.makeUString("slot-ref: no slot "), Scheme.Rep.Factory.makeUString(" among "), Scheme.RT.Reg.globalCell("error") }), Scheme.RT.Reg.globalCell("class-name") });
  }

  public static readonly CodeVector entrypoint = CodeVector_39_0.instance;

  /// <summary>
  /// Private, so the class is never instantiated and everything goes through the static members.
  /// </summary>
  private Loader_39()
  {}
  
  public static Procedure load()
  {
    return new Procedure(entrypoint, constants());
  }
}

}
