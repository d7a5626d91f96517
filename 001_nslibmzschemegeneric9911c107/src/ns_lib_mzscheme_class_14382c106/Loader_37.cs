/*
 * Builds a Scheme Procedure that joins the shared code vector CodeVector_37_0 with a constant
 * vector made on each call. The constants carry the global cells class-of,
 * %class-getters-n-setters, assq and error, the symbol getters-n-setters, and the text pieces
 * "slot-ref: no slot " and " among ".
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_class_14382c106 { // dotnet.heap

public class Loader_37
{
  /// <summary>
  /// Returns four entries: False, False, the nested constant vector, and the global cell
  /// class-getters-n-setters last.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    // The nested vector's first entry is a pair structure holding a metadata vector twice, each
    // copy beside fixnum zero. That vector names class-getters-n-setters and has fixnum one next
    // to a list with the single symbol c.
    return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("class-getters-n-setters"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("class-getters-n-setters"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("class-of"), Scheme.RT.Reg.globalCell("%class-getters-n-setters"), Scheme.Rep.Factory.internSymbol("getters-n-setters"), Scheme.RT.Reg.globalCell("assq"), Scheme.Rep.Factory.makeUString("slot-ref: no slot "), Scheme.Rep.Factory.makeUString(" among "), Scheme.RT.Reg.globalCell("error") }), Scheme.RT.Reg.globalCell("class-getters-n-setters") });
  }

  public static readonly CodeVector entrypoint = CodeVector_37_0.instance;

  private Loader_37()
  {}
  
  /// <summary>
  /// Each call allocates fresh constants, while entrypoint stays shared.
  /// </summary>
  public static Procedure load()
  {
    return new Procedure(entrypoint, constants());
  }
}

}
