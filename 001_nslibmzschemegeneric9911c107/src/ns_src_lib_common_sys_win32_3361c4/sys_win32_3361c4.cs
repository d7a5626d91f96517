/*
 * Builds Scheme procedure objects for a fixed set of global names. Each Loader_N class pairs one
 * shared CodeVector with a two-slot constants vector. That vector holds False and the global cell
 * named by a unix: string. A caller gets a ready procedure by calling load(), which runs
 * constants() and wraps the result with entrypoint. Nothing is kept between calls except the
 * static entrypoint field. All eleven classes have this shape and differ only in the cell name and
 * code vector.
 */
using System;
using Scheme.Rep;
using RT=Scheme.RT;
using U8=System.Byte;
using U32=System.UInt32;
using ns_src_lib_common_sys_win32_3361c4;
namespace ns_src_lib_common_sys_win32_3361c4 {
  /// <summary>
  /// Loader_1 binds the cell named unix:stdin. The class number N selects CodeVector_N_0
  /// throughout, from Loader_1 to Loader_11.
  /// </summary>
  public class Loader_1 {
    /// <summary>
    /// Builds the vector anew on each call. Slot 0 is Factory.False and slot 1 is what
    /// RT.Reg.globalCell returns for the name, so the cell always sits at index 1.
    /// </summary>
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("unix:stdin")});
    }
    /// <summary>
    /// Read once when the class's static fields are initialized, so every Procedure returned by
    /// load shares this same CodeVector reference.
    /// </summary>
    public static readonly CodeVector entrypoint = CodeVector_1_0.instance;
    /// <summary>
    /// The constructor is private by default, so only the static members are used.
    /// </summary>
    Loader_1() {}
    /// <summary>
    /// Calls constants() each time, so globalCell is asked for the name again on every load. For
    /// example, two calls yield two Procedure objects with the same entrypoint.
    /// </summary>
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_2 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("unix:stdout")});
    }
    public static readonly CodeVector entrypoint = CodeVector_2_0.instance;
    Loader_2() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_3 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("unix:stderr")});
    }
    public static readonly CodeVector entrypoint = CodeVector_3_0.instance;
    Loader_3() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_4 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("unix:open-read")});
    }
    public static readonly CodeVector entrypoint = CodeVector_4_0.instance;
    Loader_4() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_5 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("unix:open-write")});
    }
    public static readonly CodeVector entrypoint = CodeVector_5_0.instance;
    Loader_5() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// Same layout for the cell unix:open-append. A load here gives
  /// Procedure(CodeVector_6_0.instance, [False, cell unix:open-append]).
  /// </summary>
  public class Loader_6 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("unix:open-append")});
    }
    public static readonly CodeVector entrypoint = CodeVector_6_0.instance;
    Loader_6() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_7 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("unix:open-create")});
    }
    public static readonly CodeVector entrypoint = CodeVector_7_0.instance;
    Loader_7() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_8 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("unix:open-trunc")});
    }
    public static readonly CodeVector entrypoint = CodeVector_8_0.instance;
    Loader_8() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_9 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("unix:open-binary")});
    }
    public static readonly CodeVector entrypoint = CodeVector_9_0.instance;
    Loader_9() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_10 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("unix:create-mode")});
    }
    public static readonly CodeVector entrypoint = CodeVector_10_0.instance;
    Loader_10() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// Last of the eleven loaders, paired with CodeVector_11_0 and the cell named unix:access-exists.
  /// </summary>
  public class Loader_11 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("unix:access-exists")});
    }
    public static readonly CodeVector entrypoint = CodeVector_11_0.instance;
    Loader_11() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
}
