// gen-namespace
namespace ns_src_lib_common_flonums_476c63
{

/// <summary>
/// Static-only class that joins one code vector to its constant vector; the private constructor
/// below blocks instances, so callers use load or the static members directly.
/// </summary>
public class Loader_1 // gen-loader
{
  /// <summary>
  /// Builds a three-slot vector on each call: slot 0 is the false object, slot 1 a Scheme string
  /// holding flonums, and slot 2 the global cell found under the name $$trace.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    // load hands this vector to the same Procedure as entrypoint, so keep the slot order in step
    // with that code vector; inserting an entry before slot 2 moves the cell to a different index.
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.Rep.Factory.makeUString("flonums"), (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("$$trace"));
  }

  /// <summary>
  /// Static readonly, so it is assigned once during class initialization and every Procedure built
  /// by load refers to the same code vector object.
  /// </summary>
  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_1_0.instance;

  private Loader_1()
  {
  }

  /// <summary>
  /// Returns a new Procedure on each call, pairing the shared entrypoint with a constants vector
  /// built for that call.
  /// </summary>
  public static Scheme.Rep.Procedure load()
  {
    // This class keeps no copy of the vector, so each call gets whatever constants() builds at
    // that moment rather than a cached result.
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_476c63
{

/// <summary>
/// Same pattern as Loader_1, but the constants vector has only two slots: false, then the global
/// cell named make-flonum-datum; there is no string slot here.
/// </summary>
public class Loader_2 // gen-loader
{
  public static Scheme.Rep.SObject constants()
  {
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("make-flonum-datum"));
  }

  /// <summary>
  /// Points at CodeVector_2_0; each loader in this file names the code vector with its own number,
  /// so a copied loader must change this reference too.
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
namespace ns_src_lib_common_flonums_476c63
{

public class Loader_3 // gen-loader
{
  /// <summary>
  /// Two slots, false and the make-compnum cell, built on each call like the other loaders.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("make-compnum"));
  }

  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_3_0.instance;

  private Loader_3()
  {
  }

  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_476c63
{

/// <summary>
/// Two-slot constants with the bignum-&gt;flonum cell at index 1, wired to CodeVector_4_0.
/// </summary>
public class Loader_4 // gen-loader
{
  public static Scheme.Rep.SObject constants()
  {
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("bignum->flonum"));
  }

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
namespace ns_src_lib_common_flonums_476c63
{

public class Loader_5 // gen-loader
{
  /// <summary>
  /// Index 1 here is the flonum-&gt;bignum cell; index 0 stays false as in every loader of this
  /// file.
  /// </summary>
  public static Scheme.Rep.SObject constants()
  {
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("flonum->bignum"));
  }

  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_5_0.instance;

  private Loader_5()
  {
  }

  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_476c63
{

public class Loader_6 // gen-loader
{
  public static Scheme.Rep.SObject constants()
  {
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("flonum->integer"));
  }

  /// <summary>
  /// Static readonly, so CodeVector_6_0 is fixed for the life of the class and shared by every
  /// procedure from load, which pairs it with the flonum-&gt;integer cell.
  /// </summary>
  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_6_0.instance;

  private Loader_6()
  {
  }

  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_476c63
{

public class Loader_7 // gen-loader
{
  public static Scheme.Rep.SObject constants()
  {
    // The flonum->ratnum cell sits in slot 1; the vector has no other entries besides the leading
    // false.
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("flonum->ratnum"));
  }

  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_7_0.instance;

  private Loader_7()
  {
  }

  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_476c63
{

/// <summary>
/// Pairs CodeVector_8_0 with a vector of false and the flonum:log cell.
/// </summary>
public class Loader_8 // gen-loader
{
  public static Scheme.Rep.SObject constants()
  {
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("flonum:log"));
  }

  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_8_0.instance;

  private Loader_8()
  {
  }

  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_476c63
{

public class Loader_9 // gen-loader
{
  public static Scheme.Rep.SObject constants()
  {
    // Slot 1 holds the cell looked up under flonum:exp; this lookup runs each time constants() is
    // called, not once per class.
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("flonum:exp"));
  }

  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_9_0.instance;

  private Loader_9()
  {
  }

  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_476c63
{

public class Loader_10 // gen-loader
{
  public static Scheme.Rep.SObject constants()
  {
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("flonum:sin"));
  }

  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_10_0.instance;

  private Loader_10()
  {
  }

  /// <summary>
  /// Like every load here, builds a new Procedure from the shared CodeVector_10_0 and the false
  /// plus flonum:sin vector from constants().
  /// </summary>
  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_476c63
{

public class Loader_11 // gen-loader
{
  public static Scheme.Rep.SObject constants()
  {
    // Same two-slot layout, with the flonum:cos cell.
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("flonum:cos"));
  }

  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_11_0.instance;

  private Loader_11()
  {
  }

  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_476c63
{

/// <summary>
/// Private-constructor static class for CodeVector_12_0; its only constant besides false is the
/// flonum:tan cell.
/// </summary>
public class Loader_12 // gen-loader
{
  public static Scheme.Rep.SObject constants()
  {
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("flonum:tan"));
  }

  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_12_0.instance;

  private Loader_12()
  {
  }

  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_476c63
{

public class Loader_13 // gen-loader
{
  public static Scheme.Rep.SObject constants()
  {
    // False, then the flonum:asin cell; no strings or numbers are stored.
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("flonum:asin"));
  }

  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_13_0.instance;

  private Loader_13()
  {
  }

  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_476c63
{

public class Loader_14 // gen-loader
{
  public static Scheme.Rep.SObject constants()
  {
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("flonum:acos"));
  }

  /// <summary>
  /// CodeVector_14_0 is set once at class initialization and reused by every call to load.
  /// </summary>
  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_14_0.instance;

  private Loader_14()
  {
  }

  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_476c63
{

public class Loader_15 // gen-loader
{
  public static Scheme.Rep.SObject constants()
  {
    // Slot 1 is the flonum:atan cell; flonum:atan2 is held by Loader_16, not here.
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("flonum:atan"));
  }

  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_15_0.instance;

  private Loader_15()
  {
  }

  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_476c63
{

public class Loader_16 // gen-loader
{
  public static Scheme.Rep.SObject constants()
  {
    // Two-slot vector whose cell is flonum:atan2; the code vector is CodeVector_16_0.
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("flonum:atan2"));
  }

  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_16_0.instance;

  private Loader_16()
  {
  }

  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_476c63
{

public class Loader_17 // gen-loader
{
  public static Scheme.Rep.SObject constants()
  {
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("flonum:sqrt"));
  }

  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_17_0.instance;

  private Loader_17()
  {
  }

  /// <summary>
  /// Each call returns a distinct Procedure around the shared CodeVector_17_0 and a vector built by
  /// this call holding false and the flonum:sqrt cell.
  /// </summary>
  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_476c63
{

public class Loader_18 // gen-loader
{
  public static Scheme.Rep.SObject constants()
  {
    // Same layout with the flonum:sinh cell in slot 1.
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("flonum:sinh"));
  }

  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_18_0.instance;

  private Loader_18()
  {
  }

  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace


// gen-namespace
namespace ns_src_lib_common_flonums_476c63
{

/// <summary>
/// Last loader in the file, built the same way: false plus the flonum:cosh cell, paired with
/// CodeVector_19_0.
/// </summary>
public class Loader_19 // gen-loader
{
  public static Scheme.Rep.SObject constants()
  {
    return Scheme.Rep.Factory.makeVector((Scheme.Rep.SObject) Scheme.Rep.Factory.False, (Scheme.Rep.SObject) Scheme.RT.Reg.globalCell("flonum:cosh"));
  }

  public static readonly Scheme.Rep.CodeVector entrypoint = CodeVector_19_0.instance;

  private Loader_19()
  {
  }

  /// <summary>
  /// constants() runs again for each Procedure returned here.
  /// </summary>
  public static Scheme.Rep.Procedure load()
  {
    return new Scheme.Rep.Procedure(entrypoint, constants());
  }
}
} // namespace
