// gen-namespace
namespace ns_src_lib_common_flonums_el_476c62
{

/// <summary>
/// Same layout as the Loader_1 of the flonums namespace, but slot 1 holds the string flonums-el;
/// slot 2 is again the $$trace cell.
/// </summary>
public class Loader_1 // gen-loader
{
  public static Scheme.Rep.SObject constants()
  {
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.makeUString("flonums-el"), (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("$$trace"));
  }

  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_1_0.instance;

  private Loader_1()
  {
  }

  /// <summary>
  /// Builds a new Procedure from this namespace's shared CodeVector_1_0 and the vector from
  /// constants().
  /// </summary>
  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_el_476c62
{

/// <summary>
/// Static-only loader; its constants vector is deeper than the first loader's, with a nested vector
/// in slot 2.
/// </summary>
public class Loader_2 // gen-loader
{
  /// <summary>
  /// Slots 0 and 1 are false, slot 2 a nested vector and slot 3 the make-flonum cell. The nested
  /// vector opens with a descriptor holding fixnum three and the list (s m e): makePairReversed
  /// takes the tail first, so nesting outward from Null with e, then m, then s yields that order,
  /// and three matches the count of names. The make-flonum-datum cell and two bignums follow it.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    // The two bignums are built from 16-bit digits, least significant first, with the sign flag
    // set. Digits {0,0,0,16} give 16·2^48 = 2^52, and digits {0,0,0,32768} give 32768·2^48 = 2^63.
    // Both are positive, as a true flag is the positive sign. The code vector reads them by position
    // next to the make-flonum-datum cell, so their order must stay as shown.
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.SFixnum.three, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("e")), (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("m")), (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("s"))), (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("make-flonum-datum"), (Scheme.Rep.SObject) Scheme.Rep.Factory.makeBignum(new short[] {(short) 0, (short) 0, (short) 0, unchecked ((short) 32768)}, true), (Scheme.Rep.SObject) Scheme.Rep.Factory.makeBignum(new short[] {(short) 0, (short) 0, (short) 0, (short) 16}, true)), (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("make-flonum"));
  }

  /// <summary>
  /// Fixed at class initialization; every Procedure from load below runs CodeVector_2_0.
  /// </summary>
  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_2_0.instance;

  private Loader_2()
  {
  }

  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_el_476c62
{

public class Loader_3 // gen-loader
{
  /// <summary>
  /// Four top slots again: two falses, a nested vector, and the float-significand cell in slot 3.
  /// Inside, the descriptor holds fixnum one with the one-name list (f), built from Null by a
  /// single makePairReversed.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    // The bignum is the same positive 2^52 (a true sign flag), rebuilt here rather than
    // shared with Loader_2. The code vector reads the bignum type-tag cell, the bignum and the
    // global cell by fixed index.
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.SFixnum.one, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("f"))), (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("sys$tag.bignum-typetag"), (Scheme.Rep.SObject) Scheme.Rep.Factory.makeBignum(new short[] {(short) 0, (short) 0, (short) 0, (short) 16}, true)), (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("float-significand"));
  }

  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_3_0.instance;

  private Loader_3()
  {
  }

  /// <summary>
  /// Runs constants() again, so the bignum and the nested vectors are made again for each Procedure
  /// returned.
  /// </summary>
  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_el_476c62
{

/// <summary>
/// In its constants, Loader_4 differs from Loader_3 only inside slot 2 and in the cell in slot 3.
/// </summary>
public class Loader_4 // gen-loader
{
  /// <summary>
  /// The nested vector holds only the descriptor, with fixnum one and (f); unlike Loader_3 it
  /// carries no tag cell or bignum. Slot 3 is the float-exponent cell.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.SFixnum.one, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("f")))), (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("float-exponent"));
  }

  /// <summary>
  /// CodeVector_4_0, shared by all procedures this loader returns.
  /// </summary>
  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_4_0.instance;

  private Loader_4()
  {
  }

  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_el_476c62
{

public class Loader_5 // gen-loader
{
  /// <summary>
  /// The nested vector holds one list of two pairs. makePairReversed gets the descriptor first and
  /// fixnum zero second, so each pair has zero as car and the descriptor as cdr. Both descriptors
  /// name float-unbiased-exponent in slot 0 and carry fixnum one and (f); they are built by
  /// separate calls with equal contents. Slot 3 is the float-unbiased-exponent cell.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("float-unbiased-exponent"), (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.SFixnum.one, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("f"))), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero)), (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("float-unbiased-exponent"), (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.SFixnum.one, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("f"))), (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero))), (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("float-unbiased-exponent"));
  }

  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_5_0.instance;

  private Loader_5()
  {
  }

  /// <summary>
  /// Wraps CodeVector_5_0 and the list-of-pairs vector just assembled in a new Procedure.
  /// </summary>
  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_el_476c62
{

/// <summary>
/// Last loader of this namespace; its private constructor leaves static members as the only way in.
/// </summary>
public class Loader_6 // gen-loader
{
  /// <summary>
  /// Unlike Loader_2 to Loader_4, whose descriptors begin with false, this descriptor begins with
  /// the symbol float-sign; fixnum one and (f) follow, and slot 3 is the float-sign cell.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("float-sign"), (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.SFixnum.one, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.makePairReversed((Scheme.Rep.SObject) Scheme.Rep.Factory.Null, (Scheme.Rep.SObject) Scheme.Rep.Factory.internSymbol("f")))), (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("float-sign"));
  }

  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_6_0.instance;

  private Loader_6()
  {
  }

  /// <summary>
  /// Same load pattern; the Procedure holds CodeVector_6_0 and the vector just built.
  /// </summary>
  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace
