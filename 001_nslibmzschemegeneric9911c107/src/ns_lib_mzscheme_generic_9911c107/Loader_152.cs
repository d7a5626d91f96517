/*
 * Wraps a shared code vector and freshly built constants into a Scheme procedure. load() is the
 * single path: it calls constants() and passes the result with entrypoint to the Procedure
 * constructor. The constants hold the global cells <primitive-class>, <symbol>, make, dynamic-wind
 * and <uninterned-symbol>, and the symbols :name, <uninterned-symbol> and :direct-supers.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_lib_mzscheme_generic_9911c107
{
  public class Loader_152
  {
    private Loader_152() { }
    public static Scheme.Rep.SObject constants()
    {
      // The vector has nine slots. Slots 0, 1, 3 and 5 are #f. Slots 2 and 6 each hold a header
      // plus the *default-object-class* cell. Slot 4 holds a header plus <primitive-class>,
      // <symbol>, :name, <uninterned-symbol>, :direct-supers and make. Slots 7 and 8 are the
      // dynamic-wind and <uninterned-symbol> cells.
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("<primitive-class>"), Scheme.RT.Reg.globalCell("<symbol>"), Scheme.Rep.Factory.internSymbol(":name"), Scheme.Rep.Factory.internSymbol("<uninterned-symbol>"), Scheme.Rep.Factory.internSymbol(":direct-supers"), Scheme.RT.Reg.globalCell("make")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.RT.Reg.globalCell("dynamic-wind"), Scheme.RT.Reg.globalCell("<uninterned-symbol>")});
    }
    public static Scheme.Rep.Procedure load()
    {
      // The constants are rebuilt on every call instead of being stored in a field.
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_152_0.instance;
  }
}
