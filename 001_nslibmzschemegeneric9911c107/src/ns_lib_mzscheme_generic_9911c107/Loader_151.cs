/*
 * Produces a Scheme procedure from a static code vector and a constant vector. load() calls
 * constants() and joins the result with entrypoint, and this is the class's only flow. The
 * constants refer to the global cells <primitive-class>, <symbol>, make, dynamic-wind and
 * <interned-symbol>, and to the symbols :name, <interned-symbol> and :direct-supers.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_lib_mzscheme_generic_9911c107
{
  public class Loader_151
  {
    private Loader_151() { }
    public static Scheme.Rep.SObject constants()
    {
      // There are nine slots: #f at 0, 1, 3 and 5, and nested vectors at 2, 4 and 6, each led by a
      // six-element header. Slot 4 has seven elements and ends with the make cell. Slots 7 and 8
      // hold the dynamic-wind and <interned-symbol> cells.
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("<primitive-class>"), Scheme.RT.Reg.globalCell("<symbol>"), Scheme.Rep.Factory.internSymbol(":name"), Scheme.Rep.Factory.internSymbol("<interned-symbol>"), Scheme.Rep.Factory.internSymbol(":direct-supers"), Scheme.RT.Reg.globalCell("make")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.RT.Reg.globalCell("dynamic-wind"), Scheme.RT.Reg.globalCell("<interned-symbol>")});
    }
    public static Scheme.Rep.Procedure load()
    {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
    /// <summary>
    /// This static field is shared by every Procedure made in load(), and it is set before the
    /// first read.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_151_0.instance;
  }
}
