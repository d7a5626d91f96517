/*
 * Provides one loader per syscall: name, forty-nine in all, each turning a shared CodeVector and a
 * small constants vector into a Scheme Procedure. Control runs from load() into constants(), which
 * looks up the named global cell through RT.Reg.globalCell and places it after Factory.False in a
 * two-element vector. load() then pairs that vector with the class's static entrypoint. The only
 * stored state is one static readonly entrypoint per class, so load() can be called any number of
 * times, in any order. The class names repeat those of the unix: loaders but live in their own
 * namespace, so they do not clash.
 */
using System;
using Scheme.Rep;
using RT=Scheme.RT;
using U8=System.Byte;
using U32=System.UInt32;
using ns_src_lib_common_syscall_id_3361c3;
namespace ns_src_lib_common_syscall_id_3361c3 {
  /// <summary>
  /// Loader_1 handles the cell syscall:open. Class number N selects both CodeVector_N_0 and the
  /// N-th name in the sequence, so Loader_1 to Loader_49 map one to one onto syscall: names.
  /// </summary>
  public class Loader_1 {
    /// <summary>
    /// Allocates a new SObject array with exactly two entries on each call. Factory.False comes
    /// first, so the global cell always lands at index 1.
    /// </summary>
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:open")});
    }
    /// <summary>
    /// Assigned from CodeVector_1_0.instance during static initialization and never reassigned, so
    /// all procedures from this loader share one code vector.
    /// </summary>
    public static readonly CodeVector entrypoint = CodeVector_1_0.instance;
    /// <summary>
    /// Private by default, so the class is used only through its static members.
    /// </summary>
    Loader_1() {}
    /// <summary>
    /// Worked call: load() evaluates constants() to [False, cell syscall:open], then returns new
    /// Procedure(CodeVector_1_0.instance, that vector). A second call repeats the lookup and yields
    /// a distinct Procedure object.
    /// </summary>
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_2 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:unlink")});
    }
    public static readonly CodeVector entrypoint = CodeVector_2_0.instance;
    Loader_2() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_3 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:close")});
    }
    public static readonly CodeVector entrypoint = CodeVector_3_0.instance;
    Loader_3() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// Loader_4 takes the name syscall:read and CodeVector_4_0. Nothing here shares the constants
  /// with Loader_5, which builds its own vector.
  /// </summary>
  public class Loader_4 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:read")});
    }
    public static readonly CodeVector entrypoint = CodeVector_4_0.instance;
    Loader_4() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// For syscall:write, load() yields Procedure(CodeVector_5_0.instance, [False, cell
  /// syscall:write]).
  /// </summary>
  public class Loader_5 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:write")});
    }
    public static readonly CodeVector entrypoint = CodeVector_5_0.instance;
    Loader_5() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_6 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:get-resource-usage")});
    }
    public static readonly CodeVector entrypoint = CodeVector_6_0.instance;
    Loader_6() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_7 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:dump-heap")});
    }
    public static readonly CodeVector entrypoint = CodeVector_7_0.instance;
    Loader_7() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// Loader_8 binds syscall:exit with the same two-slot layout. Calling load() only builds the
  /// procedure and does not run its code.
  /// </summary>
  public class Loader_8 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:exit")});
    }
    public static readonly CodeVector entrypoint = CodeVector_8_0.instance;
    Loader_8() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// Loader_9 pairs CodeVector_9_0 with syscall:mtime. Only the string and the code vector differ
  /// from Loader_1.
  /// </summary>
  public class Loader_9 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:mtime")});
    }
    public static readonly CodeVector entrypoint = CodeVector_9_0.instance;
    Loader_9() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_10 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:access")});
    }
    public static readonly CodeVector entrypoint = CodeVector_10_0.instance;
    Loader_10() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// Loader_11 reuses the class name of the unix:access-exists loader. Here it is bound to
  /// syscall:rename in this namespace.
  /// </summary>
  public class Loader_11 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:rename")});
    }
    public static readonly CodeVector entrypoint = CodeVector_11_0.instance;
    Loader_11() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_12 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:pollinput")});
    }
    public static readonly CodeVector entrypoint = CodeVector_12_0.instance;
    Loader_12() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// syscall:getenv is looked up by name each time load() runs, because the constants vector is not
  /// cached.
  /// </summary>
  public class Loader_13 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:getenv")});
    }
    public static readonly CodeVector entrypoint = CodeVector_13_0.instance;
    Loader_13() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// Loader_14 binds syscall:gc. Loader_28 binds syscall:gcctl as a separate cell with its own code
  /// vector.
  /// </summary>
  public class Loader_14 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:gc")});
    }
    public static readonly CodeVector entrypoint = CodeVector_14_0.instance;
    Loader_14() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// Loaders 15 to 24, plus 30 and 31, cover the syscall:flonum- names. The cell name is the only
  /// data that differs among them.
  /// </summary>
  public class Loader_15 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:flonum-log")});
    }
    public static readonly CodeVector entrypoint = CodeVector_15_0.instance;
    Loader_15() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_16 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:flonum-exp")});
    }
    public static readonly CodeVector entrypoint = CodeVector_16_0.instance;
    Loader_16() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_17 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:flonum-sin")});
    }
    public static readonly CodeVector entrypoint = CodeVector_17_0.instance;
    Loader_17() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_18 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:flonum-cos")});
    }
    public static readonly CodeVector entrypoint = CodeVector_18_0.instance;
    Loader_18() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_19 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:flonum-tan")});
    }
    public static readonly CodeVector entrypoint = CodeVector_19_0.instance;
    Loader_19() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_20 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:flonum-asin")});
    }
    public static readonly CodeVector entrypoint = CodeVector_20_0.instance;
    Loader_20() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_21 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:flonum-acos")});
    }
    public static readonly CodeVector entrypoint = CodeVector_21_0.instance;
    Loader_21() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_22 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:flonum-atan")});
    }
    public static readonly CodeVector entrypoint = CodeVector_22_0.instance;
    Loader_22() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// Loader_23, for syscall:flonum-atan2, is built exactly like the one-name loaders. The constants
  /// vector says nothing about how many arguments the code vector takes.
  /// </summary>
  public class Loader_23 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:flonum-atan2")});
    }
    public static readonly CodeVector entrypoint = CodeVector_23_0.instance;
    Loader_23() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_24 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:flonum-sqrt")});
    }
    public static readonly CodeVector entrypoint = CodeVector_24_0.instance;
    Loader_24() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// Loader_25 and Loader_26 bind the separate cells syscall:stats-dump-on and
  /// syscall:stats-dump-off, each with its own code vector.
  /// </summary>
  public class Loader_25 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:stats-dump-on")});
    }
    public static readonly CodeVector entrypoint = CodeVector_25_0.instance;
    Loader_25() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_26 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:stats-dump-off")});
    }
    public static readonly CodeVector entrypoint = CodeVector_26_0.instance;
    Loader_26() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_27 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:iflush")});
    }
    public static readonly CodeVector entrypoint = CodeVector_27_0.instance;
    Loader_27() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_28 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:gcctl")});
    }
    public static readonly CodeVector entrypoint = CodeVector_28_0.instance;
    Loader_28() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_29 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:block-signals")});
    }
    public static readonly CodeVector entrypoint = CodeVector_29_0.instance;
    Loader_29() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// Numbering does not follow name groups. The flonum-sinh and flonum-cosh loaders sit at 30 and
  /// 31, after unrelated entries, and use CodeVector_30_0 and CodeVector_31_0.
  /// </summary>
  public class Loader_30 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:flonum-sinh")});
    }
    public static readonly CodeVector entrypoint = CodeVector_30_0.instance;
    Loader_30() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_31 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:flonum-cosh")});
    }
    public static readonly CodeVector entrypoint = CodeVector_31_0.instance;
    Loader_31() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// Loader_32 binds syscall:system. Its procedure gets the same [False, cell] vector as every
  /// other loader here.
  /// </summary>
  public class Loader_32 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:system")});
    }
    public static readonly CodeVector entrypoint = CodeVector_32_0.instance;
    Loader_32() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// Loaders 33 to 35 bind the three syscall:c-ffi- cells. Apart from the name and the code vector,
  /// they are identical in shape.
  /// </summary>
  public class Loader_33 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:c-ffi-apply")});
    }
    public static readonly CodeVector entrypoint = CodeVector_33_0.instance;
    Loader_33() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_34 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:c-ffi-dlopen")});
    }
    public static readonly CodeVector entrypoint = CodeVector_34_0.instance;
    Loader_34() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_35 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:c-ffi-dlsym")});
    }
    public static readonly CodeVector entrypoint = CodeVector_35_0.instance;
    Loader_35() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_36 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:make-nonrelocatable")});
    }
    public static readonly CodeVector entrypoint = CodeVector_36_0.instance;
    Loader_36() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// The string passed to globalCell is used as written, including the -&gt; in
  /// syscall:object-&gt;address.
  /// </summary>
  public class Loader_37 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:object->address")});
    }
    public static readonly CodeVector entrypoint = CodeVector_37_0.instance;
    Loader_37() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_38 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:ffi-getaddr")});
    }
    public static readonly CodeVector entrypoint = CodeVector_38_0.instance;
    Loader_38() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// Loader_39 binds syscall:sro. The name is passed to globalCell exactly as written.
  /// </summary>
  public class Loader_39 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:sro")});
    }
    public static readonly CodeVector entrypoint = CodeVector_39_0.instance;
    Loader_39() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_40 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:sys-feature")});
    }
    public static readonly CodeVector entrypoint = CodeVector_40_0.instance;
    Loader_40() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_41 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:peek-bytes")});
    }
    public static readonly CodeVector entrypoint = CodeVector_41_0.instance;
    Loader_41() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_42 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:poke-bytes")});
    }
    public static readonly CodeVector entrypoint = CodeVector_42_0.instance;
    Loader_42() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_43 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:segment-code-address")});
    }
    public static readonly CodeVector entrypoint = CodeVector_43_0.instance;
    Loader_43() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// Loader_44 binds syscall:stats-dump-stdout, a third stats cell separate from those of Loader_25
  /// and Loader_26.
  /// </summary>
  public class Loader_44 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:stats-dump-stdout")});
    }
    public static readonly CodeVector entrypoint = CodeVector_44_0.instance;
    Loader_44() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_45 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:chdir")});
    }
    public static readonly CodeVector entrypoint = CodeVector_45_0.instance;
    Loader_45() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// Loader_46 binds syscall:cwd. Loader_45 binds syscall:chdir as its own cell.
  /// </summary>
  public class Loader_46 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:cwd")});
    }
    public static readonly CodeVector entrypoint = CodeVector_46_0.instance;
    Loader_46() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  public class Loader_47 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:setenv")});
    }
    public static readonly CodeVector entrypoint = CodeVector_47_0.instance;
    Loader_47() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// Loaders 48 and 49 bind syscall:errno and syscall:seterrno as two separate cells.
  /// </summary>
  public class Loader_48 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:errno")});
    }
    public static readonly CodeVector entrypoint = CodeVector_48_0.instance;
    Loader_48() {}
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
  /// <summary>
  /// Loader_49 ends the sequence with syscall:seterrno and CodeVector_49_0.
  /// </summary>
  public class Loader_49 {
    public static SObject constants ( ) {
      return Factory.makeVector(new SObject[] {Factory.False, RT.Reg.globalCell("syscall:seterrno")});
    }
    public static readonly CodeVector entrypoint = CodeVector_49_0.instance;
    Loader_49() {}
    /// <summary>
    /// As in every class here, load() allocates only the constants vector and the Procedure. The
    /// entrypoint is never recreated.
    /// </summary>
    public static Procedure load() { return new Procedure(entrypoint, constants()); }
  }
}
