/*
 * Each *_0 class defines one global. It asks clr/%get-property for a reflection property, using a
 * type-handle global and two constants. If the property is found, it wraps it in a one-argument
 * closure from the matching *_3 class and stores that closure in global slot 11. If the lookup
 * returns false, it builds a message with string-append and passes it to error. The 134 pair works
 * differently: it installs a global one-argument procedure that takes a member's name and converts
 * it to a string. All of them pass data through the shared Reg registers and continuation frames,
 * and they resume through the retIndex argument of call.
 */
using System;
using Scheme.RT;
using Scheme.Rep;

namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// One-argument closure body. It tail-calls clr/%property-ref-bool with three arguments: the
  /// captured rib[1] value, the caller's argument, and constants[1]. No frame is saved, so the
  /// callee's result goes straight back to this closure's caller.
  /// </summary>
  internal class CodeVector_129_3 : Scheme.Rep.CodeVector
  {
    public override Int32 id ()
    {
      // 8454147 equals 129 × 65536 + 3, the same pair of numbers the class name carries.
      return 8454147;
    }

    public override CodeAddress call (Int32 retIndex)
    {
      if (retIndex == 0) {
        // On entry Reg.Result holds the argument count. Any count other than one faults before a
        // register is changed.
        if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
        // The argument is copied from register 1 to register 2 first, because the next two steps
        // overwrite register 1 with the captured value.
        Instructions.movereg_1_2();
        Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[1];
        Instructions.setreg1();
        Reg.Register3 = ((Scheme.Rep.Procedure) Reg.Register0).constants[1];
        Instructions.global(2, "clr/%property-ref-bool");
        // If the timer runs out, the fault is given resume index 1. Re-entering call with retIndex
        // 1 skips this block and only performs the pending invoke3, so the three argument
        // registers must still be intact then.
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(1);
      }
      return Instructions.invoke3();
    }

    /// <summary>
    /// 2 matches the two indices that call handles: 0 for entry and 1 to resume after a timer
    /// fault.
    /// </summary>
    private CodeVector_129_3() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance
         = new CodeVector_129_3();
  }

  /// <summary>
  /// Top-level definition: it looks up a field-info property and defines the global in constant
  /// slot 11 as an accessor closure over it, or as whatever error returns if the lookup yields
  /// false.
  /// </summary>
  internal class CodeVector_130_0 : Scheme.Rep.CodeVector
  {
    public override Int32 id ()
    {
      return 8519680;
    }

    public override CodeAddress call (Int32 retIndex)
    {
      // Index 0 (the default branch) is entry. Indices 1, 4 and 6 are where called procedures
      // return. Indices 2, 5 and 7 resume an invoke interrupted by a timer fault, and each matches
      // the invoke width of the call that set it.
      switch (retIndex) {
        case 1:
          // Register 0 comes back from frame slot 0 before any constants are read. The returned
          // property is parked in register 31, then reloaded into Result for the false test.
          Instructions.load_0_0();
          Instructions.setreg31();
          Instructions.reg31();
          // A false result from clr/%get-property means the lookup found nothing, so control goes
          // to the message-and-error path.
          if (Reg.Result == Factory.False) return reportMissing();
          Instructions.movereg_31_1();
          // The property is moved into register 1 before the closure is built, so the closure
          // captures it. CodeVector_130_3 reads it back as rib[1].
          Instructions.lambda(CodeVector_130_3.instance, 6, 1);
          Instructions.setreg30();
          // Found path: register 30 now holds the new closure, and defineGlobal stores it.
          return defineGlobal();
        case 2:
          return Instructions.invoke3();
        case 3:
          return reportMissing();
        case 4:
          // The string from string-append becomes the single argument to error. If error returns,
          // control comes back at case 6.
          Instructions.load_0_0();
          Instructions.setreg1();
          Instructions.global(10, "error");
          ((ContinuationFrame) Cont.cont).returnIndex = 6;
          // Resume index 7 lands in case 7, which finishes the pending one-argument invoke.
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(7);
          return Instructions.invoke1();
        case 5:
          return Instructions.invoke3();
        case 6:
          // Case 6 runs only if error returns. Whatever it returned, now in Result, is what gets
          // stored in the global.
          Instructions.load_0_0();
          Instructions.setreg30();
          return defineGlobal();
        case 7:
          return Instructions.invoke1();
        case 8:
          return defineGlobal();
        default:
          // Saves a frame whose slot 0 holds register 0, the running procedure. The load_0_0 calls
          // at cases 1, 4 and 6 depend on it, and defineGlobal pops it.
          Instructions.save_storem_uniform(0);
          Instructions.global(1,
              "clr-type-handle/system-reflection-fieldinfo");
          Instructions.setreg1();
          // Constant slot 2 is also the middle piece of the missing-property message, so the same
          // value names the lookup and appears in the error text.
          Reg.Register2 = ((Scheme.Rep.Procedure) Reg.Register0).constants[2];
          Reg.Register3 = ((Scheme.Rep.Procedure) Reg.Register0).constants[3];
          Instructions.global(4, "clr/%get-property");
          ((ContinuationFrame) Cont.cont).returnIndex = 1;
          // Resume index 2 lands in case 2, which only performs the invoke3 again with the
          // registers set above.
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
          return Instructions.invoke3();
      }
    }

    /// <summary>
    /// Joins constants[7], constants[2] and constants[8] with string-append, returning to case 4.
    /// The timer fault index 5 resumes at the invoke3 in case 5. Register 0 must hold this
    /// procedure when this method is entered.
    /// </summary>
    private static CodeAddress reportMissing ()
    {
      Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[7];
      Reg.Register2 = ((Scheme.Rep.Procedure) Reg.Register0).constants[2];
      Reg.Register3 = ((Scheme.Rep.Procedure) Reg.Register0).constants[8];
      Instructions.global(9, "string-append");
      ((ContinuationFrame) Cont.cont).returnIndex = 4;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(5);
      return Instructions.invoke3();
    }

    /// <summary>
    /// Shared tail of the found path and the error-returned path. It stores register 30 in global
    /// slot 11, pops the frame saved at entry, and returns unspecified. The frame must still be on
    /// the stack, because pop0 assumes it.
    /// </summary>
    private static CodeAddress defineGlobal ()
    {
      // define
      Instructions.reg30();
      Instructions.setglbl(11);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    /// <summary>
    /// 9 matches the nine indices 0 through 8 in the switch.
    /// </summary>
    private CodeVector_130_0() : base(9) { }
    public static readonly Scheme.Rep.CodeVector instance
         = new CodeVector_130_0();
  }

  /// <summary>
  /// Same accessor shape as CodeVector_129_3. Created by CodeVector_130_0, its rib[1] is the
  /// field-info property found there.
  /// </summary>
  internal class CodeVector_130_3 : Scheme.Rep.CodeVector
  {
    public override Int32 id ()
    {
      return 8519683;
    }

    public override CodeAddress call (Int32 retIndex)
    {
      if (retIndex == 0) {
        if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
        Instructions.movereg_1_2();
        Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[1];
        Instructions.setreg1();
        Reg.Register3 = ((Scheme.Rep.Procedure) Reg.Register0).constants[1];
        Instructions.global(2, "clr/%property-ref-bool");
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(1);
      }
      return Instructions.invoke3();
    }

    private CodeVector_130_3() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance
         = new CodeVector_130_3();
  }

  /// <summary>
  /// Same definition flow as CodeVector_130_0: field-info lookup, missing-property error, store
  /// into global slot 11. The closure it builds comes from CodeVector_131_3, which uses
  /// clr/%property-ref.
  /// </summary>
  internal class CodeVector_131_0 : Scheme.Rep.CodeVector
  {
    public override Int32 id ()
    {
      return 8585216;
    }

    public override CodeAddress call (Int32 retIndex)
    {
      switch (retIndex) {
        case 1:
          Instructions.load_0_0();
          Instructions.setreg31();
          Instructions.reg31();
          if (Reg.Result == Factory.False) return reportMissing();
          Instructions.movereg_31_1();
          // Register 1, holding the property, is captured here. CodeVector_131_3 reads it as
          // rib[1].
          Instructions.lambda(CodeVector_131_3.instance, 6, 1);
          Instructions.setreg30();
          return defineGlobal();
        case 2:
          return Instructions.invoke3();
        case 3:
          return reportMissing();
        case 4:
          Instructions.load_0_0();
          Instructions.setreg1();
          Instructions.global(10, "error");
          ((ContinuationFrame) Cont.cont).returnIndex = 6;
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(7);
          return Instructions.invoke1();
        case 5:
          return Instructions.invoke3();
        case 6:
          Instructions.load_0_0();
          Instructions.setreg30();
          return defineGlobal();
        case 7:
          return Instructions.invoke1();
        case 8:
          return defineGlobal();
        default:
          Instructions.save_storem_uniform(0);
          Instructions.global(1,
              "clr-type-handle/system-reflection-fieldinfo");
          Instructions.setreg1();
          Reg.Register2 = ((Scheme.Rep.Procedure) Reg.Register0).constants[2];
          Reg.Register3 = ((Scheme.Rep.Procedure) Reg.Register0).constants[3];
          Instructions.global(4, "clr/%get-property");
          ((ContinuationFrame) Cont.cont).returnIndex = 1;
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
          return Instructions.invoke3();
      }
    }

    private static CodeAddress reportMissing ()
    {
      Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[7];
      Reg.Register2 = ((Scheme.Rep.Procedure) Reg.Register0).constants[2];
      Reg.Register3 = ((Scheme.Rep.Procedure) Reg.Register0).constants[8];
      Instructions.global(9, "string-append");
      ((ContinuationFrame) Cont.cont).returnIndex = 4;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(5);
      return Instructions.invoke3();
    }

    private static CodeAddress defineGlobal ()
    {
      // define
      Instructions.reg30();
      Instructions.setglbl(11);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    private CodeVector_131_0() : base(9) { }
    public static readonly Scheme.Rep.CodeVector instance
         = new CodeVector_131_0();
  }

  /// <summary>
  /// One-argument accessor: it tail-calls clr/%property-ref with the captured property, the
  /// argument and constants[1].
  /// </summary>
  internal class CodeVector_131_3 : Scheme.Rep.CodeVector
  {
    public override Int32 id ()
    {
      return 8585219;
    }

    public override CodeAddress call (Int32 retIndex)
    {
      if (retIndex == 0) {
        if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
        Instructions.movereg_1_2();
        Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[1];
        Instructions.setreg1();
        Reg.Register3 = ((Scheme.Rep.Procedure) Reg.Register0).constants[1];
        // Unlike the -bool variant in CodeVector_130_3, this calls clr/%property-ref, with the
        // same argument order.
        Instructions.global(2, "clr/%property-ref");
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(1);
      }
      return Instructions.invoke3();
    }

    private CodeVector_131_3() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance
         = new CodeVector_131_3();
  }

  /// <summary>
  /// Member-info variant of the definition flow. The lookup uses the type-handle global
  /// clr-type-handle/system-reflection-memberinfo, and the result is wrapped by CodeVector_132_3.
  /// </summary>
  internal class CodeVector_132_0 : Scheme.Rep.CodeVector
  {
    public override Int32 id ()
    {
      return 8650752;
    }

    public override CodeAddress call (Int32 retIndex)
    {
      switch (retIndex) {
        case 1:
          Instructions.load_0_0();
          Instructions.setreg31();
          Instructions.reg31();
          if (Reg.Result == Factory.False) return reportMissing();
          Instructions.movereg_31_1();
          Instructions.lambda(CodeVector_132_3.instance, 6, 1);
          Instructions.setreg30();
          return defineGlobal();
        case 2:
          return Instructions.invoke3();
        case 3:
          return reportMissing();
        case 4:
          Instructions.load_0_0();
          Instructions.setreg1();
          Instructions.global(10, "error");
          ((ContinuationFrame) Cont.cont).returnIndex = 6;
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(7);
          return Instructions.invoke1();
        case 5:
          return Instructions.invoke3();
        case 6:
          Instructions.load_0_0();
          Instructions.setreg30();
          return defineGlobal();
        case 7:
          return Instructions.invoke1();
        case 8:
          return defineGlobal();
        default:
          Instructions.save_storem_uniform(0);
          // This type handle is the only difference from the field-info definitions in the lookup
          // step. Constants 2 and 3 supply the rest of the clr/%get-property arguments.
          Instructions.global(1,
              "clr-type-handle/system-reflection-memberinfo");
          Instructions.setreg1();
          Reg.Register2 = ((Scheme.Rep.Procedure) Reg.Register0).constants[2];
          Reg.Register3 = ((Scheme.Rep.Procedure) Reg.Register0).constants[3];
          Instructions.global(4, "clr/%get-property");
          ((ContinuationFrame) Cont.cont).returnIndex = 1;
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
          return Instructions.invoke3();
      }
    }

    private static CodeAddress reportMissing ()
    {
      Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[7];
      Reg.Register2 = ((Scheme.Rep.Procedure) Reg.Register0).constants[2];
      Reg.Register3 = ((Scheme.Rep.Procedure) Reg.Register0).constants[8];
      Instructions.global(9, "string-append");
      ((ContinuationFrame) Cont.cont).returnIndex = 4;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(5);
      return Instructions.invoke3();
    }

    private static CodeAddress defineGlobal ()
    {
      // define
      Instructions.reg30();
      Instructions.setglbl(11);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    private CodeVector_132_0() : base(9) { }
    public static readonly Scheme.Rep.CodeVector instance
         = new CodeVector_132_0();
  }

  /// <summary>
  /// One-argument accessor built by CodeVector_132_0. It tail-calls clr/%property-ref on the
  /// captured member-info property.
  /// </summary>
  internal class CodeVector_132_3 : Scheme.Rep.CodeVector
  {
    public override Int32 id ()
    {
      return 8650755;
    }

    public override CodeAddress call (Int32 retIndex)
    {
      if (retIndex == 0) {
        if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
        Instructions.movereg_1_2();
        Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[1];
        Instructions.setreg1();
        Reg.Register3 = ((Scheme.Rep.Procedure) Reg.Register0).constants[1];
        Instructions.global(2, "clr/%property-ref");
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(1);
      }
      return Instructions.invoke3();
    }

    private CodeVector_132_3() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance
         = new CodeVector_132_3();
  }

  /// <summary>
  /// Same member-info definition flow as CodeVector_132_0. Which property is looked up and which
  /// global is set depend on this procedure's own constants 2, 3 and 11.
  /// </summary>
  internal class CodeVector_133_0 : Scheme.Rep.CodeVector
  {
    public override Int32 id ()
    {
      return 8716288;
    }

    public override CodeAddress call (Int32 retIndex)
    {
      switch (retIndex) {
        case 1:
          Instructions.load_0_0();
          Instructions.setreg31();
          Instructions.reg31();
          if (Reg.Result == Factory.False) return reportMissing();
          Instructions.movereg_31_1();
          Instructions.lambda(CodeVector_133_3.instance, 6, 1);
          Instructions.setreg30();
          return defineGlobal();
        case 2:
          return Instructions.invoke3();
        case 3:
          return reportMissing();
        case 4:
          Instructions.load_0_0();
          Instructions.setreg1();
          Instructions.global(10, "error");
          ((ContinuationFrame) Cont.cont).returnIndex = 6;
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(7);
          return Instructions.invoke1();
        case 5:
          return Instructions.invoke3();
        case 6:
          Instructions.load_0_0();
          Instructions.setreg30();
          return defineGlobal();
        case 7:
          return Instructions.invoke1();
        case 8:
          return defineGlobal();
        default:
          Instructions.save_storem_uniform(0);
          Instructions.global(1,
              "clr-type-handle/system-reflection-memberinfo");
          Instructions.setreg1();
          Reg.Register2 = ((Scheme.Rep.Procedure) Reg.Register0).constants[2];
          Reg.Register3 = ((Scheme.Rep.Procedure) Reg.Register0).constants[3];
          Instructions.global(4, "clr/%get-property");
          ((ContinuationFrame) Cont.cont).returnIndex = 1;
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
          return Instructions.invoke3();
      }
    }

    private static CodeAddress reportMissing ()
    {
      Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[7];
      Reg.Register2 = ((Scheme.Rep.Procedure) Reg.Register0).constants[2];
      Reg.Register3 = ((Scheme.Rep.Procedure) Reg.Register0).constants[8];
      Instructions.global(9, "string-append");
      ((ContinuationFrame) Cont.cont).returnIndex = 4;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(5);
      return Instructions.invoke3();
    }

    private static CodeAddress defineGlobal ()
    {
      // define
      Instructions.reg30();
      Instructions.setglbl(11);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    private CodeVector_133_0() : base(9) { }
    public static readonly Scheme.Rep.CodeVector instance
         = new CodeVector_133_0();
  }

  /// <summary>
  /// Accessor closure for CodeVector_133_0. The argument goes to register 2, the captured property
  /// to register 1, and constants[1] to register 3 before clr/%property-ref is tail-called.
  /// </summary>
  internal class CodeVector_133_3 : Scheme.Rep.CodeVector
  {
    public override Int32 id ()
    {
      return 8716291;
    }

    public override CodeAddress call (Int32 retIndex)
    {
      if (retIndex == 0) {
        if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
        Instructions.movereg_1_2();
        Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[1];
        Instructions.setreg1();
        Reg.Register3 = ((Scheme.Rep.Procedure) Reg.Register0).constants[1];
        Instructions.global(2, "clr/%property-ref");
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(1);
      }
      return Instructions.invoke3();
    }

    private CodeVector_133_3() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance
         = new CodeVector_133_3();
  }

  /// <summary>
  /// Definition with no lookup: it builds a closure over CodeVector_134_1, stores it in global slot
  /// 3, and returns unspecified.
  /// </summary>
  internal class CodeVector_134_0 : Scheme.Rep.CodeVector
  {
    public override Int32 id ()
    {
      return 8781824;
    }

    public override CodeAddress call (Int32 retIndex)
    {
      // Zero registers are captured, so the closure relies on nothing from rib. No frame is saved,
      // so no pop is needed before the return.
      Instructions.lambda(CodeVector_134_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_134_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance
         = new CodeVector_134_0();
  }

  /// <summary>
  /// One-argument procedure: it calls clr-memberinfo/%name on its argument and tail-calls
  /// clr/%foreign-&gt;string on the result.
  /// </summary>
  internal class CodeVector_134_1 : Scheme.Rep.CodeVector
  {
    public override Int32 id ()
    {
      return 8781825;
    }

    public override CodeAddress call (Int32 retIndex)
    {
      switch (retIndex) {
        case 1:
          // Case 1 is reached when clr-memberinfo/%name returns. Its result becomes the single
          // argument for clr/%foreign->string.
          Instructions.load_0_0();
          Instructions.setreg1();
          // clr/%foreign->string
          Instructions.global(2, "clr/%foreign->string");
          // Popping the frame before the invoke makes this a tail call, so the converted string
          // returns directly to this procedure's caller.
          Instructions.pop0();
          // Resume index 3 lands in case 3 and finishes the invoke1. The frame has already been
          // popped by then, so the resumed call is still a tail call.
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
          return Instructions.invoke1();
        case 2:
          // Case 2 resumes the first invoke1 after a timer fault in the default branch.
          return Instructions.invoke1();
        case 3:
          return Instructions.invoke1();
        default:
          // Only a call with exactly one argument proceeds. Any other count faults before the
          // frame is saved.
          if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
          // Frame slot 0 keeps register 0 so that case 1 can restore it after the name lookup
          // returns.
          Instructions.save_storem_uniform(0);
          // clr-memberinfo/%name
          Instructions.global(1, "clr-memberinfo/%name");
          ((ContinuationFrame) Cont.cont).returnIndex = 1;
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
          return Instructions.invoke1();
      }
    }

    /// <summary>
    /// 4 matches indices 0 through 3: entry, the return from the name lookup, and two timer-resume
    /// points.
    /// </summary>
    private CodeVector_134_1() : base(4) { }
    public static readonly Scheme.Rep.CodeVector instance
         = new CodeVector_134_1();
  }

  /// <summary>
  /// Member-info definition flow whose closure comes from CodeVector_135_3, an integer-returning
  /// accessor variant.
  /// </summary>
  internal class CodeVector_135_0 : Scheme.Rep.CodeVector
  {
    public override Int32 id ()
    {
      return 8847360;
    }

    public override CodeAddress call (Int32 retIndex)
    {
      switch (retIndex) {
        case 1:
          Instructions.load_0_0();
          Instructions.setreg31();
          Instructions.reg31();
          if (Reg.Result == Factory.False) return reportMissing();
          Instructions.movereg_31_1();
          Instructions.lambda(CodeVector_135_3.instance, 6, 1);
          Instructions.setreg30();
          return defineGlobal();
        case 2:
          return Instructions.invoke3();
        case 3:
          return reportMissing();
        case 4:
          Instructions.load_0_0();
          Instructions.setreg1();
          Instructions.global(10, "error");
          ((ContinuationFrame) Cont.cont).returnIndex = 6;
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(7);
          return Instructions.invoke1();
        case 5:
          return Instructions.invoke3();
        case 6:
          Instructions.load_0_0();
          Instructions.setreg30();
          return defineGlobal();
        case 7:
          return Instructions.invoke1();
        case 8:
          return defineGlobal();
        default:
          Instructions.save_storem_uniform(0);
          Instructions.global(1,
              "clr-type-handle/system-reflection-memberinfo");
          Instructions.setreg1();
          Reg.Register2 = ((Scheme.Rep.Procedure) Reg.Register0).constants[2];
          Reg.Register3 = ((Scheme.Rep.Procedure) Reg.Register0).constants[3];
          Instructions.global(4, "clr/%get-property");
          ((ContinuationFrame) Cont.cont).returnIndex = 1;
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
          return Instructions.invoke3();
      }
    }

    private static CodeAddress reportMissing ()
    {
      Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[7];
      Reg.Register2 = ((Scheme.Rep.Procedure) Reg.Register0).constants[2];
      Reg.Register3 = ((Scheme.Rep.Procedure) Reg.Register0).constants[8];
      Instructions.global(9, "string-append");
      ((ContinuationFrame) Cont.cont).returnIndex = 4;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(5);
      return Instructions.invoke3();
    }

    private static CodeAddress defineGlobal ()
    {
      // define
      Instructions.reg30();
      Instructions.setglbl(11);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    private CodeVector_135_0() : base(9) { }
    public static readonly Scheme.Rep.CodeVector instance
         = new CodeVector_135_0();
  }

  /// <summary>
  /// One-argument accessor built by CodeVector_135_0. It tail-calls clr/%property-ref-int with the
  /// captured property, the argument and constants[1].
  /// </summary>
  internal class CodeVector_135_3 : Scheme.Rep.CodeVector
  {
    public override Int32 id ()
    {
      return 8847363;
    }

    public override CodeAddress call (Int32 retIndex)
    {
      if (retIndex == 0) {
        if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
        Instructions.movereg_1_2();
        Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[1];
        Instructions.setreg1();
        Reg.Register3 = ((Scheme.Rep.Procedure) Reg.Register0).constants[1];
        // The -int variant of the property-ref call. The argument order matches the bool and plain
        // variants above.
        Instructions.global(2, "clr/%property-ref-int");
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(1);
      }
      return Instructions.invoke3();
    }

    private CodeVector_135_3() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance
         = new CodeVector_135_3();
  }

}
