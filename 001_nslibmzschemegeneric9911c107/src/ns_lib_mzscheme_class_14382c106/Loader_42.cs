/*
 * Yields a Procedure for class-direct-additional-initargs by combining CodeVector_42_0 with a
 * constant vector made anew on each load. The constants include the global cells class-of,
 * %class-getters-n-setters, assq and error, the symbol direct-additional-initargs, and the text
 * pieces "slot-ref: no slot " and " among ".
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_class_14382c106 { // dotnet.heap

public class Loader_42
{
  /// <summary>
  /// Result layout: False at 0 and 1, the nested constants at 2, and the
  /// class-direct-additional-initargs cell at 3.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    // Within index 2, a pair structure carries the same metadata vector twice, each copy next to
    // fixnum zero. That vector lists fixnum one and the lone symbol c.
    return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("class-direct-additional-initargs"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("class-direct-additional-initargs"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("class-of"), Scheme.RT.Reg.globalCell("%class-getters-n-setters"), Scheme.Rep.Factory.internSymbol("direct-additional-initargs"), Scheme.RT.Reg.globalCell("assq"), Scheme.Rep.Factory.makeUString("slot-ref: no slot "), Scheme.Rep.Factory.makeUString(" among "), Scheme.RT.Reg.globalCell("error") }), Scheme.RT.Reg.globalCell("class-direct-additional-initargs") });
  }

  public static readonly CodeVector entrypoint = CodeVector_42_0.instance;

  private Loader_42()
  {}
  
  /// <summary>
  /// The only way to obtain the procedure, since the constructor is private.
  /// </summary>
  public static Procedure load()
  {
    return new Procedure(entrypoint, constants());
  }
}

}
