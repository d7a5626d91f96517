/*
 * Assembles a class-slots Procedure from the shared CodeVector_41_0 and a constant vector. That
 * vector holds cells for class-of, %class-getters-n-setters, assq and error, the interned symbol
 * slots, and the strings "slot-ref: no slot " and " among ".
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_class_14382c106 { // dotnet.heap

public class Loader_41
{
  /// <summary>
  /// Builds a new vector on each call: False, False, the nested constants, and the class-slots
  /// global cell.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    // The metadata vector appears twice inside the pair structure, with fixnum zero beside each
    // copy. Its fixnum one agrees with its one-element list (c).
    return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("class-slots"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("class-slots"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("class-of"), Scheme.RT.Reg.globalCell("%class-getters-n-setters"), Scheme.Rep.Factory.internSymbol("slots"), Scheme.RT.Reg.globalCell("assq"), Scheme.Rep.Factory.makeUString("slot-ref: no slot "), Scheme.Rep.Factory.makeUString(" among "), Scheme.RT.Reg.globalCell("error") }), Scheme.RT.Reg.globalCell("class-slots") });
  }

  /// <summary>
  /// Static and readonly, so all Procedures from load run the same code.
  /// </summary>
  public static readonly CodeVector entrypoint = CodeVector_41_0.instance;

  private Loader_41()
  {}
  
  public static Procedure load()
  {
    return new Procedure(entrypoint, constants());
  }
}

}
