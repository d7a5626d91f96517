/*
 * Builds a Scheme procedure by joining a static code vector with constants. load() calls
 * constants() and wraps the result with entrypoint. Its constants refer to the global cells
 * <procedure-class>, <builtin>, <function>, make, dynamic-wind and <procedure>, and to the symbols
 * :name, <procedure> and :direct-supers.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_lib_mzscheme_generic_9911c107
{
  public class Loader_153
  {
    private Loader_153() { }
    public static Scheme.Rep.SObject constants()
    {
      // The vector has nine slots: #f at 0, 1, 3 and 5, and nested vectors at 2, 4 and 6, each
      // starting with the header (#f, #f, 0, #f, #f, empty list). Slot 4 has eight elements, with
      // both the <builtin> and <function> cells between <procedure-class> and :name. Slots 7 and 8
      // hold the dynamic-wind and <procedure> cells.
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("<procedure-class>"), Scheme.RT.Reg.globalCell("<builtin>"), Scheme.RT.Reg.globalCell("<function>"), Scheme.Rep.Factory.internSymbol(":name"), Scheme.Rep.Factory.internSymbol("<procedure>"), Scheme.Rep.Factory.internSymbol(":direct-supers"), Scheme.RT.Reg.globalCell("make")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.RT.Reg.globalCell("dynamic-wind"), Scheme.RT.Reg.globalCell("<procedure>")});
    }
    public static Scheme.Rep.Procedure load()
    {
      // Each call runs constants() again, so the constants are never cached.
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_153_0.instance;
  }
}
