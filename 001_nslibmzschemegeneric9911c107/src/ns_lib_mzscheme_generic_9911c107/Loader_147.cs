/*
 * Produces a Scheme procedure by joining a shared code vector with a constant vector that is built
 * on each call. Control goes through load(), which calls constants() and then wraps both in a
 * Procedure. The constants point at the global cells <primitive-class>, <code-object>, make,
 * dynamic-wind and <variable>, and at the symbols :name, <variable> and :direct-supers.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_lib_mzscheme_generic_9911c107
{
  public class Loader_147
  {
    private Loader_147() { }
    public static Scheme.Rep.SObject constants()
    {
      // The result has nine slots. Slots 2, 4 and 6 are nested vectors, and each opens with the
      // six-element header (#f, #f, 0, #f, #f, empty list). Slot 4 holds seven elements and the
      // other two hold two. Slots 0, 1, 3 and 5 are #f.
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("<primitive-class>"), Scheme.RT.Reg.globalCell("<code-object>"), Scheme.Rep.Factory.internSymbol(":name"), Scheme.Rep.Factory.internSymbol("<variable>"), Scheme.Rep.Factory.internSymbol(":direct-supers"), Scheme.RT.Reg.globalCell("make")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.RT.Reg.globalCell("dynamic-wind"), Scheme.RT.Reg.globalCell("<variable>")});
    }
    public static Scheme.Rep.Procedure load()
    {
      // The constant vector is built again for each call, so two calls give Procedures that were
      // made from separate constants() results.
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_147_0.instance;
  }
}
