/*
 * Creates a Procedure for class-effective-valid-initargs that pairs the shared CodeVector_43_0
 * with a freshly allocated constant vector. Those constants hold the global cells class-of,
 * %class-getters-n-setters, assq and error, the symbol effective-valid-initargs, and the strings
 * "slot-ref: no slot " and " among ".
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_class_14382c106 { // dotnet.heap

public class Loader_43
{
  /// <summary>
  /// Four entries in order: False, False, the nested constants, and the
  /// class-effective-valid-initargs global cell.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    // The first nested entry pairs the metadata vector with fixnum zero twice over. The metadata
    // is the name, False, fixnum one, False, False and a list with just c.
    return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("class-effective-valid-initargs"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("class-effective-valid-initargs"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("class-of"), Scheme.RT.Reg.globalCell("%class-getters-n-setters"), Scheme.Rep.Factory.internSymbol("effective-valid-initargs"), Scheme.RT.Reg.globalCell("assq"), Scheme.Rep.Factory.makeUString("slot-ref: no slot "), Scheme.Rep.Factory.makeUString(" among "), Scheme.RT.Reg.globalCell("error") }), Scheme.RT.Reg.globalCell("class-effective-valid-initargs") });
  }

  public static readonly CodeVector entrypoint = CodeVector_43_0.instance;

  private Loader_43()
  {}
  
  /// <summary>
  /// A new constant vector per call, with one code vector shared by all.
  /// </summary>
  public static Procedure load()
  {
    return new Procedure(entrypoint, constants());
  }
}

}
