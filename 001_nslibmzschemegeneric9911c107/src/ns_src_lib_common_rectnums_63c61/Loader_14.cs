// gen-namespace
namespace ns_src_lib_common_rectnums_63c61
{

/// <summary>
/// Static-only loader; the private constructor leaves its static members as the only entry.
/// </summary>
public class Loader_14 // gen-loader
{
  /// <summary>
  /// Slots 0 and 1 are false, slot 3 the rectnum=? cell. Slot 2 holds a two-element list, then the
  /// rectnum-real-part and rectnum-imag-part cells. Each list element pairs fixnum zero (car) with
  /// a descriptor naming rectnum=?, holding fixnum two and the list (x y), built from Null by
  /// adding y, then x.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("rectnum=?"), (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.SFixnum.two, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("y")), (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("x"))), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("rectnum=?"), (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.SFixnum.two, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("y")), (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("x"))), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("rectnum-real-part"), (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("rectnum-imag-part")), (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("rectnum=?"));
  }

  /// <summary>
  /// Set once at class initialization, so every Procedure from load runs CodeVector_14_0.
  /// </summary>
  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_14_0.instance;

  private Loader_14()
  {
  }

  /// <summary>
  /// Each call runs constants() again, so both descriptors and the list are made again for every
  /// Procedure returned.
  /// </summary>
  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace
