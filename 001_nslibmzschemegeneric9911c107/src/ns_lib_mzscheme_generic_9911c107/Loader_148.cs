/*
 * Joins a static code vector with a constant vector to form a Scheme procedure. load() calls
 * constants() and hands the result, together with entrypoint, to the Procedure constructor, with
 * no other shared state. The constants reference the global cells <primitive-class>, <vector>,
 * make, dynamic-wind and <hash-table>, and the symbols :name, <hash-table> and :direct-supers.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_lib_mzscheme_generic_9911c107
{
  public class Loader_148
  {
    private Loader_148() { }
    public static Scheme.Rep.SObject constants()
    {
      // There are nine slots: #f in 0, 1, 3 and 5, and nested vectors in 2, 4 and 6. Slot 4 lists
      // <primitive-class>, <vector>, :name, <hash-table>, :direct-supers and make after its
      // header. Slots 7 and 8 are the dynamic-wind and <hash-table> cells.
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("<primitive-class>"), Scheme.RT.Reg.globalCell("<vector>"), Scheme.Rep.Factory.internSymbol(":name"), Scheme.Rep.Factory.internSymbol("<hash-table>"), Scheme.Rep.Factory.internSymbol(":direct-supers"), Scheme.RT.Reg.globalCell("make")}), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.zero, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.Null}), Scheme.RT.Reg.globalCell("*default-object-class*")}), Scheme.RT.Reg.globalCell("dynamic-wind"), Scheme.RT.Reg.globalCell("<hash-table>")});
    }
    public static Scheme.Rep.Procedure load()
    {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
    /// <summary>
    /// This initializer runs before load() first reads the field, and it is shared by every
    /// returned Procedure.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_148_0.instance;
  }
}
