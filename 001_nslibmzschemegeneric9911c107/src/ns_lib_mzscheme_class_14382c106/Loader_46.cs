/*
 * Returns a Procedure for %set-class-direct-default-initargs! made from the shared CodeVector_46_0
 * plus a constant vector created anew per call. Its constants include the global cells class-of,
 * %class-getters-n-setters, assq and error, the symbol direct-default-initargs, and the strings
 * "slot-ref: no slot " and " among ".
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_class_14382c106 { // dotnet.heap

public class Loader_46
{
  /// <summary>
  /// Four slots: False, False, the nested constants, and finally the
  /// %set-class-direct-default-initargs! global cell.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    // Inside index 2, a pair structure holds the metadata vector twice, each copy with fixnum
    // zero. That vector has fixnum two matching its two symbols, c and x, unlike the fixnum one
    // and single c of the one-parameter loaders.
    return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("%set-class-direct-default-initargs!"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("x")), (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("%set-class-direct-default-initargs!"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("x")), (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("class-of"), Scheme.RT.Reg.globalCell("%class-getters-n-setters"), Scheme.Rep.Factory.internSymbol("direct-default-initargs"), Scheme.RT.Reg.globalCell("assq"), Scheme.Rep.Factory.makeUString("slot-ref: no slot "), Scheme.Rep.Factory.makeUString(" among "), Scheme.RT.Reg.globalCell("error") }), Scheme.RT.Reg.globalCell("%set-class-direct-default-initargs!") });
  }

  public static readonly CodeVector entrypoint = CodeVector_46_0.instance;

  private Loader_46()
  {}
  
  public static Procedure load()
  {
    // Builds the constants fresh here, so no two loaded Procedures share a constant vector.
    return new Procedure(entrypoint, constants());
  }
}

}
