/*
 * Builds a Scheme procedure from a shared code vector and a constant vector. load() calls
 * constants() and wraps the result with entrypoint. Unlike the class-defining loaders, the
 * constants refer to the allocate-instance, <primitive-class>, error and extend-generic global
 * cells and to the symbols :specializers and :procedure.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_lib_mzscheme_generic_9911c107
{
  public class Loader_157
  {
    private Loader_157() { }
    public static Scheme.Rep.SObject constants()
    {
      // The vector has eight slots. Slot 4 holds a nested vector: a header, then an error message
      // with a ~e directive, then the error cell. That header has method:allocate-instance first
      // and fixnum 3 where the other loaders have 0. Its last entry is a list nested with
      // call-next-method outermost and initargs innermost.
      return Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.False, Scheme.RT.Reg.globalCell("allocate-instance"), Scheme.RT.Reg.globalCell("<primitive-class>"), Scheme.Rep.Factory.False, Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.makeVector(new Scheme.Rep.SObject[]{Scheme.Rep.Factory.internSymbol("method:allocate-instance"), Scheme.Rep.Factory.False, Scheme.Rep.SFixnum.three, Scheme.Rep.Factory.False, Scheme.Rep.Factory.False, Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject)Scheme.Rep.Factory.Null, (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("initargs")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("class")), (Scheme.Rep.SObject)Scheme.Rep.Factory.internSymbol("call-next-method"))}), Scheme.Rep.Factory.makeUString("ALLOCATE-INSTANCE: can't instantiate a primitive class ~e "), Scheme.RT.Reg.globalCell("error")}), Scheme.Rep.Factory.internSymbol(":specializers"), Scheme.Rep.Factory.internSymbol(":procedure"), Scheme.RT.Reg.globalCell("extend-generic")});
    }
    public static Scheme.Rep.Procedure load()
    {
      return new Scheme.Rep.Procedure(entrypoint, constants());
    }
    /// <summary>
    /// This static code vector is shared by every Procedure that load() returns.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_157_0.instance;
  }
}
