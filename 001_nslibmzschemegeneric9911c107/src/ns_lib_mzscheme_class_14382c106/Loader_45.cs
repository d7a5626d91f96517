/*
 * Produces a Procedure for %set-class-default-initargs! by wrapping the shared CodeVector_45_0
 * with a constant vector built on each load. The constants hold the global cells class-of,
 * %class-getters-n-setters, assq and error, the symbol default-initargs, and the fragments
 * "slot-ref: no slot " and " among ".
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_class_14382c106 { // dotnet.heap

public class Loader_45
{
  /// <summary>
  /// Layout: False at indexes 0 and 1, the nested constants at 2, and the
  /// %set-class-default-initargs! cell at 3.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    // The metadata vector is stored twice, each copy beside fixnum zero. It carries fixnum two,
    // and its symbol list holds two names, c and x, so the count and the list length agree.
    return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("%set-class-default-initargs!"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("x")), (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("%set-class-default-initargs!"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.two, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("x")), (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("class-of"), Scheme.RT.Reg.globalCell("%class-getters-n-setters"), Scheme.Rep.Factory.internSymbol("default-initargs"), Scheme.RT.Reg.globalCell("assq"), Scheme.Rep.Factory.makeUString("slot-ref: no slot "), Scheme.Rep.Factory.makeUString(" among "), Scheme.RT.Reg.globalCell("error") }), Scheme.RT.Reg.globalCell("%set-class-default-initargs!") });
  }

  public static readonly CodeVector entrypoint = CodeVector_45_0.instance;

  private Loader_45()
  {}
  
  /// <summary>
  /// Each load allocates its own constants, while entrypoint is one shared static instance.
  /// </summary>
  public static Procedure load()
  {
    return new Procedure(entrypoint, constants());
  }
}

}
