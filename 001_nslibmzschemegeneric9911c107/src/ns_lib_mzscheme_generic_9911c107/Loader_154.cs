/*
 * Creates a Scheme procedure from a shared code vector and a constant vector. load() calls
 * constants() and pairs the result with entrypoint, with no other state involved. The constants
 * name the global cells <procedure-class>, <procedure>, make, dynamic-wind and
 * <interpreted-expression>, and the symbols :name, <interpreted-expression> and :direct-supers.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_lib_mzscheme_generic_9911c107
{
  public class Loader_154
  {
    private Loader_154() { }
    public static Scheme.Rep.SObject constants()
    {
      // There are nine slots: #f at 0, 1, 3 and 5, and nested vectors at 2, 4 and 6 that each open
      // with a six-element header. Slot 4 continues with <procedure-class>, <procedure>, :name,
      // <interpreted-expression>, :direct-supers and make. The last two slots are the dynamic-wind
      // and <interpreted-expression> cells.
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("<procedure-class>"), Scheme.RT.Reg.globalCell("<procedure>"), Scheme.Rep.Factory.internSymbol(":name"), Scheme.Rep.Factory.internSymbol("<interpreted-expression>"), Scheme.Rep.Factory.internSymbol(":direct-supers"), Scheme.RT.Reg.globalCell("make")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.RT.Reg.globalCell("dynamic-wind"), Scheme.RT.Reg.globalCell("<interpreted-expression>")});
    }
    public static Scheme.Rep.Procedure load()
    {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
    /// <summary>
    /// All Procedures from load() share this static code vector.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_154_0.instance;
  }
}
