/*
 * Wraps a fixed code vector and its constants into a Scheme procedure. load() is the only path: it
 * builds the constants and joins them with the shared static entrypoint. The constants name the
 * global cells <primitive-class>, <code-object>, make and dynamic-wind, the cell <lambda>, and the
 * symbols :name, <lambda> and :direct-supers.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_lib_mzscheme_generic_9911c107
{
  public class Loader_146
  {
    private Loader_146() { }
    public static Scheme.Rep.SObject constants()
    {
      // The vector has nine slots. Slots 0, 1, 3 and 5 hold #f. Slot 2 and slot 6 each hold a
      // header plus the *default-object-class* cell. Slot 4 holds a header followed by six entries
      // ending in the make cell. Slots 7 and 8 hold the dynamic-wind and <lambda> cells.
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("<primitive-class>"), Scheme.RT.Reg.globalCell("<code-object>"), Scheme.Rep.Factory.internSymbol(":name"), Scheme.Rep.Factory.internSymbol("<lambda>"), Scheme.Rep.Factory.internSymbol(":direct-supers"), Scheme.RT.Reg.globalCell("make")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.RT.Reg.globalCell("dynamic-wind"), Scheme.RT.Reg.globalCell("<lambda>")});
    }
    public static Scheme.Rep.Procedure load()
    {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
    /// <summary>
    /// Because this field is static, every Procedure that load() returns shares this one code
    /// vector.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_146_0.instance;
  }
}
