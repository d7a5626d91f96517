/*
 * Defines singleton code vectors that the runtime drives through call(label), each label running
 * one straight-line step and returning the CodeAddress to continue at. CodeVector_77_0 through
 * CodeVector_88_0 call clr/%get-type on a constant and store the answer in a global.
 * CodeVector_89_0 through CodeVector_91_0 chain clr/%get-field into clr/%field-ref and store the
 * final value in a global. The remaining _0 classes install a one-argument procedure built from
 * their _1 partner into a global. All of them share the static registers in Scheme.RT.Reg, the
 * decrementing timer and the current continuation frame, so a step that calls out must set
 * returnIndex before invoking and must pop any frame it opened before rtn.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Runs clr/%get-type on constants[1] of the running procedure and stores what comes back into
  /// global slot 3. CodeVector_78_0 through CodeVector_88_0 repeat this body line for line and
  /// differ only in the number id returns.
  /// </summary>
  class CodeVector_77_0 : Scheme.Rep.CodeVector
  {
    /// <summary>
    /// Ids step by 65536 from class to class: 5046272 is 77 × 65536, and the next class returns
    /// 5111808. The _1 classes further down return their _0 partner's id plus one, e.g. 6029313 =
    /// 6029312 + 1.
    /// </summary>
    public override int id() { return 5046272; }
    /// <summary>
    /// Label 0 is the entry point. Label 1 is where returnIndex sends control once clr/%get-type
    /// returns. Label 2 is not matched by the switch, so resuming there after a timer fault drops
    /// straight to the invoke1 at the end.
    /// </summary>
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          // Opens the frame that survives the non-tail call below; case 1 closes it with pop0, so
          // the two calls must stay paired or the continuation stack is left unbalanced.
          Scheme.RT.Instructions.save_storem_uniform(0);
          // Register0 holds the procedure being run, so constants[1] is read from its own constant
          // vector and becomes the single argument that invoke1 passes.
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
          // Fetches the procedure in global slot 2, clr/%get-type, which the invoke1 reached
          // through the break then calls.
          Scheme.RT.Instructions.global(2, "clr/%get-type");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          // The shared timer counts down once per call; when it reaches zero the step hands
          // control to faultTimer with resume label 2 instead of calling. Because label 2 maps to
          // invoke1 alone, the resumed step runs only the pending call and does not repeat the
          // setup above.
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          // Leaving the switch here rather than returning lets label 0 share the trailing invoke1
          // with the timer-resume label.
          break;
        }
        case 1:
        {
          // Reached when clr/%get-type returns; load_0_0, setreg31 and reg31 run ahead of the
          // store, which then writes the call's value into the global.
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          // The value clr/%get-type returned lands in global slot 3; this global store is the
          // whole point of the procedure.
          Scheme.RT.Instructions.setglbl(3);
          // The procedure's own return value is Unspecified, not the stored type, so callers
          // cannot read the type from the return.
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          // Closes the frame opened at label 0 before returning.
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
      }
      // Reached by label 0 through break and by any label the switch does not list, such as 2; it
      // calls the procedure fetched into place with one argument.
      return Scheme.RT.Instructions.invoke1();
    }
    /// <summary>
    /// The private constructor plus the static instance below mean exactly one object of this class
    /// exists.
    /// </summary>
    private CodeVector_77_0() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_77_0();
  }
  /// <summary>
  /// Same steps as CodeVector_77_0: clr/%get-type on constants[1], result into global slot 3,
  /// Unspecified returned; id is 78 × 65536.
  /// </summary>
  class CodeVector_78_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 5111808; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
          Scheme.RT.Instructions.global(2, "clr/%get-type");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          // Timer fault resumes at label 2, which the switch skips so invoke1 runs alone.
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          break;
        }
        case 1:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Instructions.setglbl(3);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_78_0() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_78_0();
  }
  /// <summary>
  /// Same body as CodeVector_77_0; only id differs, 5177344 = 79 × 65536.
  /// </summary>
  class CodeVector_79_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 5177344; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
          // The global fetched here is the one invoke1 calls; constants[1] on the previous line is
          // its argument.
          Scheme.RT.Instructions.global(2, "clr/%get-type");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          break;
        }
        case 1:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Instructions.setglbl(3);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_79_0() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_79_0();
  }
  /// <summary>
  /// Same get-type-and-store steps as CodeVector_77_0, with id 5242880 = 80 × 65536.
  /// </summary>
  class CodeVector_80_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 5242880; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
          Scheme.RT.Instructions.global(2, "clr/%get-type");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          break;
        }
        case 1:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          // The returned value goes into global slot 3 after the frame-related moves above and
          // before pop0.
          Scheme.RT.Instructions.setglbl(3);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_80_0() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_80_0();
  }
  /// <summary>
  /// Same body as CodeVector_77_0; id 5308416 = 81 × 65536.
  /// </summary>
  class CodeVector_81_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 5308416; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
          Scheme.RT.Instructions.global(2, "clr/%get-type");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          break;
        }
        case 1:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Instructions.setglbl(3);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_81_0() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_81_0();
  }
  /// <summary>
  /// Same body as CodeVector_77_0; id 5373952 = 82 × 65536.
  /// </summary>
  class CodeVector_82_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 5373952; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
          Scheme.RT.Instructions.global(2, "clr/%get-type");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          break;
        }
        case 1:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Instructions.setglbl(3);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          // pop0 must precede rtn here, matching the save at label 0.
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_82_0() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_82_0();
  }
  /// <summary>
  /// Same body as CodeVector_77_0; id 5439488 = 83 × 65536.
  /// </summary>
  class CodeVector_83_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 5439488; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
          Scheme.RT.Instructions.global(2, "clr/%get-type");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          break;
        }
        case 1:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Instructions.setglbl(3);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_83_0() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_83_0();
  }
  /// <summary>
  /// Same body as CodeVector_77_0; id 5505024 = 84 × 65536.
  /// </summary>
  class CodeVector_84_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 5505024; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
          Scheme.RT.Instructions.global(2, "clr/%get-type");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          break;
        }
        case 1:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Instructions.setglbl(3);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_84_0() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_84_0();
  }
  /// <summary>
  /// Same body as CodeVector_77_0; id 5570560 = 85 × 65536.
  /// </summary>
  class CodeVector_85_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 5570560; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
          Scheme.RT.Instructions.global(2, "clr/%get-type");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          break;
        }
        case 1:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Instructions.setglbl(3);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_85_0() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_85_0();
  }
  /// <summary>
  /// Same body as CodeVector_77_0; id 5636096 = 86 × 65536.
  /// </summary>
  class CodeVector_86_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 5636096; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
          Scheme.RT.Instructions.global(2, "clr/%get-type");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          break;
        }
        case 1:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Instructions.setglbl(3);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_86_0() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_86_0();
  }
  /// <summary>
  /// Same body as CodeVector_77_0; id 5701632 = 87 × 65536.
  /// </summary>
  class CodeVector_87_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 5701632; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
          Scheme.RT.Instructions.global(2, "clr/%get-type");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          break;
        }
        case 1:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Instructions.setglbl(3);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_87_0() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_87_0();
  }
  /// <summary>
  /// Last of the get-type classes, same body as CodeVector_77_0; id 5767168 = 88 × 65536.
  /// </summary>
  class CodeVector_88_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 5767168; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
          Scheme.RT.Instructions.global(2, "clr/%get-type");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          break;
        }
        case 1:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Instructions.setglbl(3);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_88_0() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_88_0();
  }
  /// <summary>
  /// Makes two calls in a row under one frame: clr/%get-field on the clr-type-handle/scheme-rt-ffi
  /// global and constants[2], then clr/%field-ref on that call's result and False. The final value
  /// is stored in global slot 5. CodeVector_90_0 and CodeVector_91_0 repeat this body and differ
  /// only in id.
  /// </summary>
  class CodeVector_89_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 5832704; }
    /// <summary>
    /// Any label other than 1 to 4, in practice the entry label 0, falls past the switch to the
    /// first call. clr/%get-field returns to label 1 and clr/%field-ref returns to label 3. Labels
    /// 2 and 4 are the timer-fault resume points of those two calls.
    /// </summary>
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 1:
        {
          // Reached once clr/%get-field returns; setreg1 then moves its result into Register1 as
          // the first argument of the next call.
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg1();
          // False is passed as the second argument to clr/%field-ref.
          Scheme.RT.Reg.Register2 = Scheme.Rep.Factory.False;
          Scheme.RT.Instructions.global(4, "clr/%field-ref");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 3;
          // A timer fault here resumes at label 4, which only runs invoke2, so the arguments just
          // set up are not rebuilt.
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(4);
          return Scheme.RT.Instructions.invoke2();
        }
        // Both resume labels only repeat the pending two-argument call; the fetch and register
        // setup from the faulting step are not run again.
        case 2:
        case 4:
          return Scheme.RT.Instructions.invoke2();
        case 3:
        {
          // Reached when clr/%field-ref returns; its value ends up in global slot 5 below.
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Instructions.setglbl(5);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          // Closes the frame opened after the switch; it was kept open across label 1 so that both
          // calls could return into this procedure.
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
      }
      // Entry path: opens the single frame shared by both outgoing calls.
      Scheme.RT.Instructions.save_storem_uniform(0);
      Scheme.RT.Instructions.global(1, "clr-type-handle/scheme-rt-ffi");
      // global leaves the type handle where setreg1 copies it into Register1, the first argument
      // to clr/%get-field.
      Scheme.RT.Instructions.setreg1();
      // constants[2] of the running procedure is the second argument to clr/%get-field.
      Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
      Scheme.RT.Instructions.global(3, "clr/%get-field");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      // Resume label 2 maps to a bare invoke2 in the switch.
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke2();
    }
    private CodeVector_89_0() : base(5) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_89_0();
  }
  /// <summary>
  /// Same two-call chain as CodeVector_89_0 with the result in global slot 5; id 5898240 = 90 ×
  /// 65536.
  /// </summary>
  class CodeVector_90_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 5898240; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 1:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg1();
          Scheme.RT.Reg.Register2 = Scheme.Rep.Factory.False;
          Scheme.RT.Instructions.global(4, "clr/%field-ref");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 3;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(4);
          return Scheme.RT.Instructions.invoke2();
        }
        case 2:
        case 4:
          return Scheme.RT.Instructions.invoke2();
        case 3:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Instructions.setglbl(5);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
      }
      Scheme.RT.Instructions.save_storem_uniform(0);
      Scheme.RT.Instructions.global(1, "clr-type-handle/scheme-rt-ffi");
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
      Scheme.RT.Instructions.global(3, "clr/%get-field");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke2();
    }
    private CodeVector_90_0() : base(5) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_90_0();
  }
  /// <summary>
  /// Same two-call chain as CodeVector_89_0; id 5963776 = 91 × 65536.
  /// </summary>
  class CodeVector_91_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 5963776; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 1:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg1();
          Scheme.RT.Reg.Register2 = Scheme.Rep.Factory.False;
          Scheme.RT.Instructions.global(4, "clr/%field-ref");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 3;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(4);
          return Scheme.RT.Instructions.invoke2();
        }
        case 2:
        case 4:
          return Scheme.RT.Instructions.invoke2();
        case 3:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Instructions.setglbl(5);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
      }
      Scheme.RT.Instructions.save_storem_uniform(0);
      Scheme.RT.Instructions.global(1, "clr-type-handle/scheme-rt-ffi");
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[2];
      Scheme.RT.Instructions.global(3, "clr/%get-field");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke2();
    }
    private CodeVector_91_0() : base(5) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_91_0();
  }
  /// <summary>
  /// Builds a closure over CodeVector_92_1 and stores it in global slot 3, returning Unspecified.
  /// It makes no call, so it opens no frame and needs no pop0 before rtn.
  /// </summary>
  class CodeVector_92_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6029312; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_92_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_92_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_92_0();
  }
  /// <summary>
  /// One-argument procedure that tail-calls clr/%eq? with the caller's argument and the clr/null
  /// global.
  /// </summary>
  class CodeVector_92_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6029313; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      if (label == 0)
      {
        // On entry Result carries the argument count; anything other than one, for example a call
        // with two arguments, faults through faultArgCount before any global is read.
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
        Scheme.RT.Instructions.global(1, "clr/null");
        // Moves clr/null into Register2 as the second argument; Register1 still holds the caller's
        // own argument and becomes the first.
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.global(2, "clr/%eq?");
        // A timer fault resumes at label 1, which skips this block and only performs the call.
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      // No frame was opened, so this is a tail call and clr/%eq?'s result goes straight back to
      // this procedure's caller.
      return Scheme.RT.Instructions.invoke2();
    }
    private CodeVector_92_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_92_1();
  }
  /// <summary>
  /// Installs a closure over CodeVector_93_1 in global slot 3 and returns Unspecified, the same way
  /// CodeVector_92_0 does.
  /// </summary>
  class CodeVector_93_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6094848; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_93_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_93_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_93_0();
  }
  /// <summary>
  /// One-argument procedure that tail-calls clr/%null? on its argument, which stays in Register1
  /// untouched.
  /// </summary>
  class CodeVector_93_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6094849; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      if (label == 0)
      {
        // Any argument count other than one faults before the call.
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
        Scheme.RT.Instructions.global(1, "clr/%null?");
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      // Reached both on first entry and on the timer resume label 1.
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_93_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_93_1();
  }
  /// <summary>
  /// Installs a closure over CodeVector_94_1 in global slot 3 and returns Unspecified.
  /// </summary>
  class CodeVector_94_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6160384; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_94_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_94_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_94_0();
  }
  /// <summary>
  /// Maps a Scheme value to the clr/true or clr/false global without calling anything, so it has no
  /// timer check.
  /// </summary>
  class CodeVector_94_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6160385; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      if (label == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
        // Copies the argument into Result so it can be tested against False.
        Scheme.RT.Instructions.reg1();
        // Only the Scheme False object selects clr/false: an argument of 0 or an empty string
        // still differs from False and so returns clr/true.
        if (Scheme.RT.Reg.Result != Scheme.Rep.Factory.False)
        {
          Scheme.RT.Instructions.global(1, "clr/true");
          return Scheme.RT.Instructions.rtn();
        }
      }
      // Reached for a False argument and for any label other than 0.
      Scheme.RT.Instructions.global(2, "clr/false");
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_94_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_94_1();
  }
  /// <summary>
  /// Installs a closure over CodeVector_95_1 in global slot 3 and returns Unspecified.
  /// </summary>
  class CodeVector_95_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6225920; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_95_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_95_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_95_0();
  }
  /// <summary>
  /// One-argument procedure that tail-calls clr/%flonum-&gt;foreign-double on its argument.
  /// </summary>
  class CodeVector_95_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6225921; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      if (label == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
        // Argument count is checked first; the global is fetched only after it passes.
        Scheme.RT.Instructions.global(1, "clr/%flonum->foreign-double");
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_95_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_95_1();
  }
  /// <summary>
  /// Installs a closure over CodeVector_96_1 in global slot 3 and returns Unspecified.
  /// </summary>
  class CodeVector_96_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6291456; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_96_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_96_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_96_0();
  }
  /// <summary>
  /// One-argument procedure that tail-calls clr/%flonum-&gt;foreign-single on its argument,
  /// following the same steps as CodeVector_95_1.
  /// </summary>
  class CodeVector_96_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6291457; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      if (label == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
        Scheme.RT.Instructions.global(1, "clr/%flonum->foreign-single");
        // A timer fault resumes at label 1, which goes straight to invoke1.
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_96_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_96_1();
  }
}
