/*
 * Builds a Scheme procedure from a fixed code vector and a vector of constants. load() calls
 * constants() and pairs the result with the static entrypoint, and nothing else is kept or changed
 * here. The constants refer to the global cells <primitive-class>, <code-object>, make,
 * dynamic-wind and <constant>, and to the symbols :name, <constant> and :direct-supers.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_lib_mzscheme_generic_9911c107
{
  public class Loader_145
  {
    private Loader_145() { }
    public static Scheme.Rep.SObject constants()
    {
      // The vector has nine slots. Slots 0, 1, 3 and 5 hold #f, and slots 7 and 8 hold the
      // dynamic-wind and <constant> cells. Slots 2, 4 and 6 hold nested vectors, and each of those
      // starts with the same six-element header (#f, #f, 0, #f, #f, empty list).
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("<primitive-class>"), Scheme.RT.Reg.globalCell("<code-object>"), Scheme.Rep.Factory.internSymbol(":name"), Scheme.Rep.Factory.internSymbol("<constant>"), Scheme.Rep.Factory.internSymbol(":direct-supers"), Scheme.RT.Reg.globalCell("make")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.RT.Reg.globalCell("dynamic-wind"), Scheme.RT.Reg.globalCell("<constant>")});
    }
    public static Scheme.Rep.Procedure load()
    {
      // constants() runs again on every call, so the constant vector is rebuilt each time instead
      // of being cached.
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_145_0.instance;
  }
}
