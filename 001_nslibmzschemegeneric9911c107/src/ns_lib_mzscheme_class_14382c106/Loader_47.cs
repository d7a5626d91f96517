/*
 * Creates a Procedure for %set-class-direct-slots! from the shared CodeVector_47_0 and a constant
 * vector built on each load. The constants carry the global cells class-of,
 * %class-getters-n-setters, assq and error, the symbol direct-slots, and the text pieces
 * "slot-ref: no slot " and " among ".
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_class_14382c106 { // dotnet.heap

public class Loader_47
{
  /// <summary>
  /// Returns False, False, the nested constants, and then the %set-class-direct-slots! global cell.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    // The pair structure at the front of index 2 repeats the metadata vector twice, each copy next
    // to fixnum zero. That vector holds the name, fixnum two, and the two symbols c and x.
    return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("%set-class-direct-slots!"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("x")), (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("%set-class-direct-slots!"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("x")), (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("class-of"), Scheme.RT.Reg.globalCell("%class-getters-n-setters"), Scheme.Rep.Factory.internSymbol("direct-slots"), Scheme.RT.Reg.globalCell("assq"), Scheme.Rep.Factory.makeUString("slot-ref: no slot "), Scheme.Rep.Factory.makeUString(" among "), Scheme.RT.Reg.globalCell("error") }), Scheme.RT.Reg.globalCell("%set-class-direct-slots!") });
  }

  /// <summary>
  /// Static and readonly, so every Procedure that load returns runs this same code.
  /// </summary>
  public static readonly CodeVector entrypoint = CodeVector_47_0.instance;

  private Loader_47()
  {}
  
  /// <summary>
  /// The sole entry point: it wraps entrypoint with a new constant vector each time.
  /// </summary>
  public static Procedure load()
  {
    return new Procedure(entrypoint, constants());
  }
}

}
