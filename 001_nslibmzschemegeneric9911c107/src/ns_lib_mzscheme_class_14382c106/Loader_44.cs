/*
 * Builds a Procedure for %set-class-cpl! from the shared CodeVector_44_0 and a constant vector
 * created on each call. The constants carry the global cells class-of, %class-getters-n-setters,
 * assq and error, the symbol cpl, and the strings "slot-ref: no slot " and " among ". These are
 * the same message pieces that the one-parameter loaders hold.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_class_14382c106 { // dotnet.heap

public class Loader_44
{
  /// <summary>
  /// Four entries: False, False, the nested constants, and the %set-class-cpl! global cell at the
  /// end.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    // Here the metadata vector has fixnum two and a two-symbol list of c and x, where the
    // one-parameter loaders have fixnum one and c alone. It appears twice, each copy with fixnum
    // zero.
    return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("%set-class-cpl!"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("x")), (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("%set-class-cpl!"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("x")), (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("class-of"), Scheme.RT.Reg.globalCell("%class-getters-n-setters"), Scheme.Rep.Factory.internSymbol("cpl"), Scheme.RT.Reg.globalCell("assq"), Scheme.Rep.Factory.makeUString("slot-ref: no slot "), Scheme.Rep.Factory.makeUString(" among "), Scheme.RT.Reg.globalCell("error") }), Scheme.RT.Reg.globalCell("%set-class-cpl!") });
  }

  public static readonly CodeVector entrypoint = CodeVector_44_0.instance;

  /// <summary>
  /// Private, so only the static load and constants are used.
  /// </summary>
  private Loader_44()
  {}
  
  public static Procedure load()
  {
    return new Procedure(entrypoint, constants());
  }
}

}
