/*
 * Defines file-io/initialize in three steps. CodeVector_3_0 binds a closure over CodeVector_3_1 to
 * global slot 3. Calling that closure checks for zero arguments, wraps the CodeVector_3_2 thunk
 * and tail-calls call-without-interrupts with it in register 1. The thunk then stores the empty
 * list into its global slot 1, replacing the list rather than emptying it in place.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fileio_15319c40 {
  /// <summary>Top-level form of segment 3: defines file-io/initialize.</summary>
  internal class CodeVector_3_0 : CodeVector {
    public override int id() { return 196608; }
    public override CodeAddress call(int index) {
      // The closure uses constant 2 as its constant vector and captures no registers.
      Instructions.lambda(CodeVector_3_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_3_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_3_0();
  }

  /// <summary>
  /// (file-io/initialize): empties the list of the open files, through call-without-interrupts
  /// (a tail call) with the thunk of CodeVector_3_2.
  /// </summary>
  internal class CodeVector_3_1 : CodeVector {
    public override int id() { return 196609; }
    public override CodeAddress call(int index) {
      if (index == 0) {
        // Any argument count other than zero faults.
        if (Reg.Result != SFixnum.zero)
          return Exn.faultArgCount(0);
        Instructions.lambda(CodeVector_3_2.instance, 2, 0);
        Instructions.setreg1();
        Instructions.@global(3, "call-without-interrupts");
        // A timer fault records index 1, so re-entry skips the setup and only performs the invoke.
        if (--Reg.timer == 0)
          return Exn.faultTimer(1);
      }
      return Instructions.invoke1();
    }
    CodeVector_3_1() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_3_1();
  }

  /// <summary>The thunk of file-io/initialize: (set! *file-io/files* '()).</summary>
  internal class CodeVector_3_2 : CodeVector {
    public override int id() { return 196610; }
    public override CodeAddress call(int index) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Reg.Result = Factory.Null;
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      // The thunk answers the unspecified value after the store.
      return Instructions.rtn();
    }
    CodeVector_3_2() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_3_2();
  }
}
