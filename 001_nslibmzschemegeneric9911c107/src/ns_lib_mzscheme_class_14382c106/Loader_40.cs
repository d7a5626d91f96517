/*
 * Returns, through load, a Procedure for class-nfields made of CodeVector_40_0 as code plus a new
 * constant vector. Among the constants are the global cells class-of, %class-getters-n-setters,
 * assq and error, the symbol nfields, and the message fragments "slot-ref: no slot " and " among
 * ".
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_class_14382c106 { // dotnet.heap

public class Loader_40
{
  public static Scheme.Rep.SObject constants()
  {
    // Index 2 holds a vector whose first entry nests the metadata vector twice, each copy with
    // fixnum zero. The metadata is class-nfields, False, fixnum one, False, False and the list of
    // c. The trailing global cell class-nfields fills index 3.
    return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("class-nfields"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[] { Scheme.Rep.Factory.internSymbol("class-nfields"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.one, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("c")) }), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), Scheme.RT.Reg.globalCell("class-of"), Scheme.RT.Reg.globalCell("%class-getters-n-setters"), Scheme.Rep.Factory.internSymbol("nfields"), Scheme.RT.Reg.globalCell("assq"), Scheme.Rep.Factory.makeUString("slot-ref: no slot "), Scheme.Rep.Factory.makeUString(" among "), Scheme.RT.Reg.globalCell("error") }), Scheme.RT.Reg.globalCell("class-nfields") });
  }

  public static readonly CodeVector entrypoint = CodeVector_40_0.instance;

  private Loader_40()
  {}
  
  public static Procedure load()
  {
    // Constants are rebuilt here on every load, so each Procedure gets its own vector.
    return new Procedure(entrypoint, constants());
  }
}

}
