/*
 * Forms a Scheme procedure from a static code vector and constants that are rebuilt on each call.
 * load() calls constants() and passes the result with entrypoint into a Procedure. The constants
 * point at the global cells <procedure-class>, <procedure>, make, dynamic-wind and
 * <interpreted-primitive>, and at the symbols :name, <interpreted-primitive> and :direct-supers.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_lib_mzscheme_generic_9911c107
{
  public class Loader_155
  {
    private Loader_155() { }
    public static Scheme.Rep.SObject constants()
    {
      // The vector has nine slots. Slots 0, 1, 3 and 5 hold #f. Slots 2, 4 and 6 are nested
      // vectors that begin with the header (#f, #f, 0, #f, #f, empty list). Slot 4 adds
      // <procedure-class>, <procedure>, :name, <interpreted-primitive>, :direct-supers and make.
      // Slots 7 and 8 hold the dynamic-wind and <interpreted-primitive> cells.
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("<procedure-class>"), Scheme.RT.Reg.globalCell("<procedure>"), Scheme.Rep.Factory.internSymbol(":name"), Scheme.Rep.Factory.internSymbol("<interpreted-primitive>"), Scheme.Rep.Factory.internSymbol(":direct-supers"), Scheme.RT.Reg.globalCell("make")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.RT.Reg.globalCell("dynamic-wind"), Scheme.RT.Reg.globalCell("<interpreted-primitive>")});
    }
    public static Scheme.Rep.Procedure load()
    {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
    /// <summary>
    /// This static field is shared by every returned Procedure.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_155_0.instance;
  }
}
