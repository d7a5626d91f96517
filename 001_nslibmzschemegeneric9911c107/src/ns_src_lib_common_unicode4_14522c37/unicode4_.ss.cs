/*
 * Each class is a code vector that the Scheme runtime dispatches through `call(entrypoint)`,
 * working on the shared `Reg` registers and the `Cont` continuation frame. The three-entry vectors
 * save a frame and call the global `list->bytevector` with the procedure's constant 1. When
 * control comes back at entry 1, they store the result into the global named by constant 3. The
 * single-entry vectors store constant 1 into the global named by constant 2. Every path ends with
 * an unspecified result returned to the caller.
 */
using Scheme.RT;
using Scheme.Rep;
using Scheme;

namespace ns_src_lib_common_unicode4_14522c37 {
/// <summary>
/// The code is split at the call to `list-&gt;bytevector`, because a callee returns by re-entering
/// the vector at the saved return index rather than by a C# return.
/// </summary>
internal class CodeVector_36_0 : CodeVector {
  public override int id() {return 0x240000;}
  /// <summary>
  /// There is one shared instance per vector, reached through this field, since the constructor is
  /// private.
  /// </summary>
  public static readonly CodeVector instance = new CodeVector_36_0();
  private CodeVector_36_0() : base(3) {}

  public override CodeAddress call(int entrypoint) {
    switch (entrypoint) {
    case 0:
      // The frame has to exist before `returnIndex` is written on `Cont.cont`; without it the
      // assignment would target the caller's frame.
      Instructions.save_storem_uniform (0);
      Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
      // The global is looked up through constant slot 2, and the string is the name used if that
      // lookup fails.
      Instructions.@global (2, "list->bytevector");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      // A decrement that reaches zero diverts to the timer fault instead of making the call, so
      // long-running code can be interrupted.
      if ( (Reg.timer = (Reg.timer - 1)) == 0)
        return Exn.faultTimer(2);
      break;
    case 1:
      // On re-entry, the procedure register is restored from frame slot 0 before constants are
      // read again.
      Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.reg31 ();
      // The call's result goes into the global at constant 3, so this definition happens only
      // after `list->bytevector` returns.
      Instructions.setglbl (3);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0 ();
      return Instructions.rtn ();
    }
    // Entry 0 falls through to here to call the procedure in `Reg.Result` with one argument,
    // `Register1`.
    return Instructions.invoke1 ();
  }
}

/// <summary>
/// This vector has the same steps as the previous one; only its `id` and the constants of the
/// procedure that runs it can differ.
/// </summary>
internal class CodeVector_37_0 : CodeVector {
  public override int id() {return 0x250000;}
  public static readonly CodeVector instance = new CodeVector_37_0();
  private CodeVector_37_0() : base(3) {}

  public override CodeAddress call(int entrypoint) {
    switch (entrypoint) {
    case 0:
      Instructions.save_storem_uniform (0);
      Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
      Instructions.@global (2, "list->bytevector");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if ( (Reg.timer = (Reg.timer - 1)) == 0)
        return Exn.faultTimer(2);
      break;
    case 1:
      Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.reg31 ();
      Instructions.setglbl (3);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0 ();
      return Instructions.rtn ();
    }
    return Instructions.invoke1 ();
  }
}

/// <summary>
/// This vector runs in a single pass: it stores a constant into a global with no call and no saved
/// frame.
/// </summary>
internal class CodeVector_38_0 : CodeVector {
  public override int id() {return 0x260000;}
  public static readonly CodeVector instance = new CodeVector_38_0();
  private CodeVector_38_0() : base(1) {}

  public override CodeAddress call(int entrypoint) {
    Instructions.constant1 ();
    Instructions.setglbl (2);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn ();
  }
}

/// <summary>
/// This vector repeats the `list-&gt;bytevector` call-and-define sequence described above.
/// </summary>
internal class CodeVector_39_0 : CodeVector {
  public override int id() {return 0x270000;}
  public static readonly CodeVector instance = new CodeVector_39_0();
  private CodeVector_39_0() : base(3) {}

  public override CodeAddress call(int entrypoint) {
    switch (entrypoint) {
    case 0:
      Instructions.save_storem_uniform (0);
      Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
      Instructions.@global (2, "list->bytevector");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if ( (Reg.timer = (Reg.timer - 1)) == 0)
        return Exn.faultTimer(2);
      break;
    case 1:
      Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.reg31 ();
      Instructions.setglbl (3);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0 ();
      return Instructions.rtn ();
    }
    return Instructions.invoke1 ();
  }
}

/// <summary>
/// This vector repeats the single-step store of constant 1 into the global at constant slot 2.
/// </summary>
internal class CodeVector_40_0 : CodeVector {
  public override int id() {return 0x280000;}
  public static readonly CodeVector instance = new CodeVector_40_0();
  private CodeVector_40_0() : base(1) {}

  public override CodeAddress call(int entrypoint) {
    Instructions.constant1 ();
    Instructions.setglbl (2);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn ();
  }
}

/// <summary>
/// This vector is the last in the namespace and follows the same call-then-define pattern as the
/// earlier three-entry vectors.
/// </summary>
internal class CodeVector_41_0 : CodeVector {
  public override int id() {return 0x290000;}
  public static readonly CodeVector instance = new CodeVector_41_0();
  private CodeVector_41_0() : base(3) {}

  public override CodeAddress call(int entrypoint) {
    switch (entrypoint) {
    case 0:
      Instructions.save_storem_uniform (0);
      Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
      Instructions.@global (2, "list->bytevector");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if ( (Reg.timer = (Reg.timer - 1)) == 0)
        return Exn.faultTimer(2);
      break;
    case 1:
      Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.reg31 ();
      Instructions.setglbl (3);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0 ();
      return Instructions.rtn ();
    }
    // Only entry 0 reaches this call, because entry 1 always returns from inside the switch.
    return Instructions.invoke1 ();
  }
}
}//end of namespace ns_src_lib_common_unicode4_14522c37
