/*
 * Creates a Scheme procedure from a shared code vector and a constant vector. load() calls
 * constants() each time and wraps the result with entrypoint, and no other state is involved. The
 * constants hold the global cells <primitive-class>, <builtin>, make, dynamic-wind and
 * <struct-type>, and the symbols :name, <struct-type> and :direct-supers.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_lib_mzscheme_generic_9911c107
{
  public class Loader_149
  {
    private Loader_149() { }
    public static Scheme.Rep.SObject constants()
    {
      // The vector has nine slots. Slots 0, 1, 3 and 5 are #f. Slots 2 and 6 each pair a
      // six-element header with the *default-object-class* cell. Slot 4 is a header followed by
      // <primitive-class>, <builtin>, :name, <struct-type>, :direct-supers and make. The last two
      // slots are the dynamic-wind and <struct-type> cells.
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("<primitive-class>"), Scheme.RT.Reg.globalCell("<builtin>"), Scheme.Rep.Factory.internSymbol(":name"), Scheme.Rep.Factory.internSymbol("<struct-type>"), Scheme.Rep.Factory.internSymbol(":direct-supers"), Scheme.RT.Reg.globalCell("make")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.RT.Reg.globalCell("dynamic-wind"), Scheme.RT.Reg.globalCell("<struct-type>")});
    }
    public static Scheme.Rep.Procedure load()
    {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
    /// <summary>
    /// This code vector is static and readonly, so it is shared by all Procedures that load()
    /// builds.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_149_0.instance;
  }
}
