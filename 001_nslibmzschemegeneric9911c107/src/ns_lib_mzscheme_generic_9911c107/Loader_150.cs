/*
 * Forms a Scheme procedure by pairing a static code vector with constants that are built on each
 * call. The only flow is through load(), which calls constants() and passes the result with
 * entrypoint into a Procedure. The constants name the global cells <primitive-class>,
 * <vector-like>, make, dynamic-wind and <symbol>, and the symbols :name, <symbol> and
 * :direct-supers.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_lib_mzscheme_generic_9911c107
{
  public class Loader_150
  {
    private Loader_150() { }
    public static Scheme.Rep.SObject constants()
    {
      // The result has nine slots. Slots 0, 1, 3 and 5 hold #f. Slots 2, 4 and 6 are nested
      // vectors that start with the header (#f, #f, 0, #f, #f, empty list). Slot 4 adds
      // <primitive-class>, <vector-like>, :name, <symbol>, :direct-supers and make.
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("<primitive-class>"), Scheme.RT.Reg.globalCell("<vector-like>"), Scheme.Rep.Factory.internSymbol(":name"), Scheme.Rep.Factory.internSymbol("<symbol>"), Scheme.Rep.Factory.internSymbol(":direct-supers"), Scheme.RT.Reg.globalCell("make")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.RT.Reg.globalCell("dynamic-wind"), Scheme.RT.Reg.globalCell("<symbol>")});
    }
    public static Scheme.Rep.Procedure load()
    {
      // constants() is not cached, so a new constant vector is built for each Procedure.
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_150_0.instance;
  }
}
