/*
 * Joins a shared code vector with a freshly built constant vector to make a Scheme procedure.
 * load() calls constants() and wraps the result with entrypoint, and that is the only flow. The
 * constants reference the global cells <procedure-class>, <procedure>, make, dynamic-wind and
 * <interpreted-procedure>, and the symbols :name, <interpreted-procedure> and :direct-supers.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_lib_mzscheme_generic_9911c107
{
  public class Loader_156
  {
    private Loader_156() { }
    public static Scheme.Rep.SObject constants()
    {
      // The vector has nine slots: #f in 0, 1, 3 and 5, and nested vectors in 2, 4 and 6, each led
      // by the same six-element header. Slot 4 has seven elements: the header, <procedure-class>,
      // <procedure>, :name, <interpreted-procedure>, :direct-supers and make. Slots 7 and 8 are
      // the dynamic-wind and <interpreted-procedure> cells.
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("<procedure-class>"), Scheme.RT.Reg.globalCell("<procedure>"), Scheme.Rep.Factory.internSymbol(":name"), Scheme.Rep.Factory.internSymbol("<interpreted-procedure>"), Scheme.Rep.Factory.internSymbol(":direct-supers"), Scheme.RT.Reg.globalCell("make")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.RT.Reg.globalCell("dynamic-wind"), Scheme.RT.Reg.globalCell("<interpreted-procedure>")});
    }
    public static Scheme.Rep.Procedure load()
    {
      // constants() is called again each time, so no constant vector is kept between calls.
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_156_0.instance;
  }
}
