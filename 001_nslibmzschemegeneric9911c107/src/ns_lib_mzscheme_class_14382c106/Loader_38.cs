using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_class_14382c106 { // dotnet.heap

public class Loader_38
{
  /// <summary>
  /// Slot layout: indexes 0 and 1 are False, index 2 is the nested constants, and index 3 is the
  /// global cell class-initializers.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    // The nested vector opens with a pair structure that holds the same metadata vector twice. Its
    // entries are the name, False, fixnum one, False, False and the list (c), and the fixnum one
    // equals that list's length.
    return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("class-initializers"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("class-initializers"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("class-of"), Scheme.RT.Reg.globalCell("%class-getters-n-setters"), Scheme.Rep.Factory.internSymbol("initializers"), Scheme.RT.Reg.globalCell("assq"), Scheme.Rep.Factory.makeUString("slot-ref: no slot "), Scheme.Rep.Factory.makeUString(" among "), Scheme.RT.Reg.globalCell("error") }), Scheme.RT.Reg.globalCell("class-initializers") });
  }

  /// <summary>
  /// One static instance serves every Procedure that load creates.
  /// </summary>
  public static readonly CodeVector entrypoint = CodeVector_38_0.instance;

  private Loader_38()
  {}
  
  public static Procedure load()
  {
    return new Procedure(entrypoint, constants());
  }
}

}
