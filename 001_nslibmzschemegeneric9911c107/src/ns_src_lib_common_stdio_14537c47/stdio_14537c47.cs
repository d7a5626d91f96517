/*
 * Compiled Scheme procedures running on a register machine, where each class's call method works
 * through the static registers in Scheme.RT.Reg. On entry, Result holds the argument count and
 * Register0 holds the running closure. The _0 classes build a closure from their _1 partner, store
 * it in global slot 3 and return the unspecified value. The _1 procedures check the argument count
 * and mostly tail-call a named global; several first wrap a thunk in a _3 closure that binds a
 * port before running it. The 53_x classes swap a captured cell with the current output port, and
 * CodeVector_60_1 compares two file modification-time vectors.
 */
namespace ns_src_lib_common_stdio_14537c47 {
  /// <summary>
  /// Takes no arguments and swaps the contents of the cell at rib[1] of the running closure with
  /// the current output port. It reads the cell, gets the port by calling current-output-port with
  /// no arguments, and writes that port into the cell. It then tail-calls current-output-port with
  /// the old cell value as its one argument.
  /// </summary>
  class CodeVector_53_3 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3473411;
    }
      
    /// <summary>
    /// Index 0 is a fresh call and 1 is the return point after the first current-output-port call.
    /// Indices 2 and 3 resume after a timer fault just before the matching invoke.
    /// </summary>
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      switch (A_0)
      {
        case 1: goto L1;
        case 2: goto L0;
        case 3: goto L2;
      }
        // Any argument count other than zero faults before the frame is pushed.
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
          return Scheme.RT.Exn.faultArgCount(0);
        }
        // The one-slot frame keeps the old cell value alive across the non-tail call below.
        Scheme.RT.Instructions.save1();
        {
          Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        }
        // Result held the cell itself; op_cell_ref replaces it with the contents, which then pass
        // through Register31 into frame slot 1.
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.store_31_1();
        Scheme.RT.Instructions.@global(1, "current-output-port");
        ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
        // Each call point spends one timer tick. On reaching zero, the fault carries index 2, so
        // resuming goes straight to the invoke at L0 without redoing the steps above.
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(2);
        }
        L0: ;
        return Scheme.RT.Instructions.invoke0();
        L1: ;
        // Back with the port in Result. Register0 is reloaded from frame slot 0 first, because
        // rib[1] is read from it again below.
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        // The saved old cell value becomes Register1, the argument for the second call.
        Scheme.RT.Instructions.load_1_1();
        {
          Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        }
        // The cell now holds the port that was current, while Register1 still holds the previous
        // contents.
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
        Scheme.RT.Instructions.@global(1, "current-output-port");
        // The frame is popped before the invoke, so this is a tail call and its result is this
        // procedure's result.
        Scheme.RT.Instructions.pop1();
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(3);
        }
        L2: ;
        return Scheme.RT.Instructions.invoke1();
        }

    /// <summary>
    /// The base argument equals the number of entry indices, 0 to 3, that call handles.
    /// </summary>
    CodeVector_53_3 () : base(4) {}
    /// <summary>
    /// The constructor is private, so this shared instance is the only one.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_53_3)new global::ns_src_lib_common_stdio_14537c47.CodeVector_53_3();
  }

  /// <summary>
  /// Takes no arguments and tail-calls the value stored at rib[1] of the running closure with no
  /// arguments.
  /// </summary>
  class CodeVector_53_4 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3473412;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      // Index 1 comes only from the timer fault below; it skips the checks and loads and goes
      // straight to the invoke.
      if (A_0 == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
          return Scheme.RT.Exn.faultArgCount(0);
        }
        {
          Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        }
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
        return Scheme.RT.Instructions.invoke0();
        }

    CodeVector_53_4 () : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_53_4)new global::ns_src_lib_common_stdio_14537c47.CodeVector_53_4();
  }

  /// <summary>
  /// Performs the same swap as CodeVector_53_3, step for step, between the cell at rib[1] and the
  /// current output port. The classes differ only in the label names their switch uses.
  /// </summary>
  class CodeVector_53_5 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3473413;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      switch (A_0)
      {
        case 2: goto L0;
        case 1: goto L1;
        case 3: goto L3;
      }
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
          return Scheme.RT.Exn.faultArgCount(0);
        }
        // Frame slot 1 will hold the cell's old contents until the second current-output-port
        // call.
        Scheme.RT.Instructions.save1();
        {
          Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        }
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.store_31_1();
        Scheme.RT.Instructions.@global(1, "current-output-port");
        ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(2);
        }
        L0: ;
        return Scheme.RT.Instructions.invoke0();
        // Return point for index 1, reached once current-output-port has returned the port in
        // Result.
        L1: ;
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.load_1_1();
        {
          Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        }
        // The swap's write: the cell receives the port that was current.
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
        Scheme.RT.Instructions.@global(1, "current-output-port");
        Scheme.RT.Instructions.pop1();
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(3);
        }
        // Timer resumption with index 3 lands here, so the tail call happens without repeating the
        // cell write.
        L3: ;
        return Scheme.RT.Instructions.invoke1();
        }

    CodeVector_53_5 () : base(4) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_53_5)new global::ns_src_lib_common_stdio_14537c47.CodeVector_53_5();
  }

  /// <summary>
  /// Installs a definition: a closure over CodeVector_54_1 goes into global slot 3, and the
  /// unspecified value is returned.
  /// </summary>
  class CodeVector_54_0 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3538944;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      {
        // The last argument is 0 and CodeVector_54_1 never reads its rib, unlike the _3 closures,
        // which are built with 1 and read rib[1].
        Scheme.RT.Instructions.lambda(global::ns_src_lib_common_stdio_14537c47.CodeVector_54_1.instance, 2, 0);
      }
      // Round-trips the closure through Register31 and back into Result, where setglbl takes it.
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = global::Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
        }

    CodeVector_54_0 () : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_54_0)new global::ns_src_lib_common_stdio_14537c47.CodeVector_54_0();
  }

  /// <summary>
  /// Takes two arguments and tail-calls call-with-input-file with the first argument and a new
  /// one-argument CodeVector_54_3 closure. Given the opened port, that closure runs the second
  /// argument through with-input-from-port.
  /// </summary>
  class CodeVector_54_1 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3538945;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      if (A_0 == 0)
      {
        // Exactly two arguments are accepted; any other count faults.
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.two) {
          return Scheme.RT.Exn.faultArgCount(2);
        }
        // The first argument is kept in frame slot 1 so that Register1 can be reused for the
        // second before the closure is built.
        Scheme.RT.Instructions.save_storem_uniform(1);
        Scheme.RT.Instructions.movereg_2_1();
        {
          // The new closure takes the second argument into its rib, where CodeVector_54_3 reads it
          // as rib[1].
          Scheme.RT.Instructions.lambda(global::ns_src_lib_common_stdio_14537c47.CodeVector_54_3.instance, 2, 1);
        }
        Scheme.RT.Instructions.setreg2();
        // With the closure in Register2, the saved first argument returns to Register1 as
        // call-with-input-file's first argument.
        Scheme.RT.Instructions.load_1_1();
        Scheme.RT.Instructions.@global(3, "call-with-input-file");
        // Popping before the invoke makes this a tail call, so call-with-input-file's result is
        // returned directly.
        Scheme.RT.Instructions.pop1();
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
        // After a timer fault, index 1 skips the block above and re-enters at this invoke.
        return Scheme.RT.Instructions.invoke2();
        }

    CodeVector_54_1 () : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_54_1)new global::ns_src_lib_common_stdio_14537c47.CodeVector_54_1();
  }

  /// <summary>
  /// Called with the port in Register1; tail-calls with-input-from-port with that port and the
  /// captured value.
  /// </summary>
  class CodeVector_54_3 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3538947;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      if (A_0 == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {
          return Scheme.RT.Exn.faultArgCount(1);
        }
        {
          // rib[1] is the second argument captured when CodeVector_54_1 built this closure.
          Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        }
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.@global(1, "with-input-from-port");
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
        return Scheme.RT.Instructions.invoke2();
        }

    CodeVector_54_3 () : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_54_3)new global::ns_src_lib_common_stdio_14537c47.CodeVector_54_3();
  }

  /// <summary>
  /// Installs a closure over CodeVector_55_1 in global slot 3 and returns the unspecified value.
  /// </summary>
  class CodeVector_55_0 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3604480;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      {
        Scheme.RT.Instructions.lambda(global::ns_src_lib_common_stdio_14537c47.CodeVector_55_1.instance, 2, 0);
      }
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = global::Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
        }

    CodeVector_55_0 () : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_55_0)new global::ns_src_lib_common_stdio_14537c47.CodeVector_55_0();
  }

  /// <summary>
  /// The output twin of CodeVector_54_1. It keeps the first argument, captures the second in a
  /// CodeVector_55_3 closure, and tail-calls call-with-output-file with the first argument and that
  /// closure.
  /// </summary>
  class CodeVector_55_1 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3604481;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      if (A_0 == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.two) {
          return Scheme.RT.Exn.faultArgCount(2);
        }
        // Slot 1 keeps the first argument while Register1 is reused to pass the second into the
        // closure.
        Scheme.RT.Instructions.save_storem_uniform(1);
        Scheme.RT.Instructions.movereg_2_1();
        {
          Scheme.RT.Instructions.lambda(global::ns_src_lib_common_stdio_14537c47.CodeVector_55_3.instance, 2, 1);
        }
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.load_1_1();
        // The opener here is call-with-output-file, the only difference from the input version.
        Scheme.RT.Instructions.@global(3, "call-with-output-file");
        Scheme.RT.Instructions.pop1();
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
        return Scheme.RT.Instructions.invoke2();
        }

    CodeVector_55_1 () : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_55_1)new global::ns_src_lib_common_stdio_14537c47.CodeVector_55_1();
  }

  /// <summary>
  /// Given the opened output port, tail-calls with-output-to-port with that port and the value
  /// captured in rib[1].
  /// </summary>
  class CodeVector_55_3 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3604483;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      if (A_0 == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {
          return Scheme.RT.Exn.faultArgCount(1);
        }
        {
          Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        }
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.@global(1, "with-output-to-port");
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
        return Scheme.RT.Instructions.invoke2();
        }

    CodeVector_55_3 () : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_55_3)new global::ns_src_lib_common_stdio_14537c47.CodeVector_55_3();
  }

  /// <summary>
  /// Installs a closure over CodeVector_56_1 in global slot 3 and returns the unspecified value.
  /// </summary>
  class CodeVector_56_0 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3670016;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      {
        Scheme.RT.Instructions.lambda(global::ns_src_lib_common_stdio_14537c47.CodeVector_56_1.instance, 2, 0);
      }
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = global::Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
        }

    CodeVector_56_0 () : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_56_0)new global::ns_src_lib_common_stdio_14537c47.CodeVector_56_0();
  }

  /// <summary>
  /// Has the same shape as CodeVector_54_1, but the opener is call-with-input-string, so the first
  /// argument is what call-with-input-string reads from.
  /// </summary>
  class CodeVector_56_1 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3670017;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      if (A_0 == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.two) {
          return Scheme.RT.Exn.faultArgCount(2);
        }
        Scheme.RT.Instructions.save_storem_uniform(1);
        Scheme.RT.Instructions.movereg_2_1();
        {
          Scheme.RT.Instructions.lambda(global::ns_src_lib_common_stdio_14537c47.CodeVector_56_3.instance, 2, 1);
        }
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.load_1_1();
        // The port handed to the CodeVector_56_3 closure comes from call-with-input-string, not
        // from a file.
        Scheme.RT.Instructions.@global(3, "call-with-input-string");
        Scheme.RT.Instructions.pop1();
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
        return Scheme.RT.Instructions.invoke2();
        }

    CodeVector_56_1 () : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_56_1)new global::ns_src_lib_common_stdio_14537c47.CodeVector_56_1();
  }

  /// <summary>
  /// Reached with the string port in Register1; tail-calls with-input-from-port with it and the
  /// value from rib[1].
  /// </summary>
  class CodeVector_56_3 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3670019;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      if (A_0 == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {
          return Scheme.RT.Exn.faultArgCount(1);
        }
        {
          Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        }
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.@global(1, "with-input-from-port");
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
        return Scheme.RT.Instructions.invoke2();
        }

    CodeVector_56_3 () : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_56_3)new global::ns_src_lib_common_stdio_14537c47.CodeVector_56_3();
  }

  /// <summary>
  /// Installs a closure over CodeVector_57_1 in global slot 3 and returns the unspecified value.
  /// </summary>
  class CodeVector_57_0 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3735552;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      {
        Scheme.RT.Instructions.lambda(global::ns_src_lib_common_stdio_14537c47.CodeVector_57_1.instance, 2, 0);
      }
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = global::Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
        }

    CodeVector_57_0 () : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_57_0)new global::ns_src_lib_common_stdio_14537c47.CodeVector_57_0();
  }

  /// <summary>
  /// Takes exactly one argument, captures it in a CodeVector_57_3 closure, and tail-calls
  /// call-with-output-string with that closure as its only argument. The result is whatever
  /// call-with-output-string returns.
  /// </summary>
  class CodeVector_57_1 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3735553;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      if (A_0 == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {
          return Scheme.RT.Exn.faultArgCount(1);
        }
        {
          // No frame is needed here: the argument is still in Register1 when the closure captures
          // it, and nothing runs after the call.
          Scheme.RT.Instructions.lambda(global::ns_src_lib_common_stdio_14537c47.CodeVector_57_3.instance, 2, 1);
        }
        // The closure replaces the original argument in Register1.
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.@global(3, "call-with-output-string");
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
        return Scheme.RT.Instructions.invoke1();
        }

    CodeVector_57_1 () : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_57_1)new global::ns_src_lib_common_stdio_14537c47.CodeVector_57_1();
  }

  /// <summary>
  /// Given the output port from call-with-output-string, tail-calls with-output-to-port with it and
  /// the captured argument.
  /// </summary>
  class CodeVector_57_3 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3735555;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      if (A_0 == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {
          return Scheme.RT.Exn.faultArgCount(1);
        }
        {
          Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        }
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.@global(1, "with-output-to-port");
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
        return Scheme.RT.Instructions.invoke2();
        }

    CodeVector_57_3 () : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_57_3)new global::ns_src_lib_common_stdio_14537c47.CodeVector_57_3();
  }

  /// <summary>
  /// Installs a closure over CodeVector_58_1 in global slot 3 and returns the unspecified value.
  /// </summary>
  class CodeVector_58_0 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3801088;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      {
        Scheme.RT.Instructions.lambda(global::ns_src_lib_common_stdio_14537c47.CodeVector_58_1.instance, 2, 0);
      }
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = global::Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
        }

    CodeVector_58_0 () : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_58_0)new global::ns_src_lib_common_stdio_14537c47.CodeVector_58_0();
  }

  /// <summary>
  /// Takes no arguments and tail-calls file-io/close-open-files with none.
  /// </summary>
  class CodeVector_58_1 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3801089;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      if (A_0 == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) {
          return Scheme.RT.Exn.faultArgCount(0);
        }
        Scheme.RT.Instructions.@global(1, "file-io/close-open-files");
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
        return Scheme.RT.Instructions.invoke0();
        }

    CodeVector_58_1 () : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_58_1)new global::ns_src_lib_common_stdio_14537c47.CodeVector_58_1();
  }

  /// <summary>
  /// Installs a closure over CodeVector_59_1 in global slot 3 and returns the unspecified value.
  /// </summary>
  class CodeVector_59_0 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3866624;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      {
        Scheme.RT.Instructions.lambda(global::ns_src_lib_common_stdio_14537c47.CodeVector_59_1.instance, 2, 0);
      }
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = global::Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
        }

    CodeVector_59_0 () : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_59_0)new global::ns_src_lib_common_stdio_14537c47.CodeVector_59_0();
  }

  /// <summary>
  /// Takes one argument and forwards it unchanged in Register1 to file-io/file-modification-time as
  /// a tail call.
  /// </summary>
  class CodeVector_59_1 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3866625;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      if (A_0 == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {
          return Scheme.RT.Exn.faultArgCount(1);
        }
        Scheme.RT.Instructions.@global(1, "file-io/file-modification-time");
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
        return Scheme.RT.Instructions.invoke1();
        }

    CodeVector_59_1 () : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_59_1)new global::ns_src_lib_common_stdio_14537c47.CodeVector_59_1();
  }

  /// <summary>
  /// Installs a closure over CodeVector_60_1 in global slot 3 and returns the unspecified value.
  /// </summary>
  class CodeVector_60_0 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3932160;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      {
        Scheme.RT.Instructions.lambda(global::ns_src_lib_common_stdio_14537c47.CodeVector_60_1.instance, 2, 0);
      }
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = global::Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
        }

    CodeVector_60_0 () : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_60_0)new global::ns_src_lib_common_stdio_14537c47.CodeVector_60_0();
  }

  /// <summary>
  /// Takes two arguments, calls file-modification-time on the second and then the first, and walks
  /// both result vectors from index 0. At the first unequal pair it returns the first vector's
  /// element greater-than the second's. If the first vector runs out with every element matched, it
  /// returns #f. For example, #(3 5 9) against #(3 7 1) ties at index 0, then 5 &gt; 7 gives #f.
  /// </summary>
  class CodeVector_60_1 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3932161;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      // Indices 1 and 3 are return points of the two calls, and 2, 4 and 5 resume timer faults.
      // Indices 6, 8, 9 and 11 match the implicitContinuation values set around the generic
      // operations. Indices 12 to 14 land on the trap labels.
      switch (A_0)
      {
        case 1: goto L1;
        case 3: goto L3;
        case 2: goto L0;
        case 4: goto L2;
        case 5: goto L4;
        case 6: goto L5;
        case 7: goto L6;
        case 8: goto L7;
        case 9: goto L8;
        case 10: goto L9;
        case 11: goto L10;
        case 12: goto L11;
        case 13: goto L12;
        case 14: goto L13;
      }
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.two) {
          return Scheme.RT.Exn.faultArgCount(2);
        }
        // Two-slot frame: slot 1 keeps the first argument through the first call, and slot 2 later
        // keeps the second argument's time.
        Scheme.RT.Instructions.save2();
        Scheme.RT.Instructions.store_1_1();
        // The second argument moves to Register1, so its time is fetched first.
        Scheme.RT.Instructions.movereg_2_1();
        Scheme.RT.Instructions.@global(1, "file-modification-time");
        ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(2);
        }
        L0: ;
        return Scheme.RT.Instructions.invoke1();
        L1: ;
        // Back from the first call. Register0 is reloaded from the frame, and the second
        // argument's time is parked in slot 2.
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.store_31_2();
        // The saved first argument goes to Register1 for the second call.
        Scheme.RT.Instructions.load_1_1();
        Scheme.RT.Instructions.@global(1, "file-modification-time");
        ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 3;
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(4);
        }
        L2: ;
        return Scheme.RT.Instructions.invoke1();
        L3: ;
        // From here on, Register1 holds the first argument's time and Register2 the second's. The
        // frame is popped, and Register3 becomes the index, starting at 0.
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.load_2_2();
        Scheme.RT.Reg.Register3 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero;
        Scheme.RT.Instructions.pop2();
        // Loop head. The first vector's length is re-read on each pass because Register31 is
        // overwritten with an element further down.
        L4: ;
        // A first time that is not a vector traps at L11 instead of looping.
        if (!Scheme.RT.Reg.Register1.isVector()) {
          goto L11;
        }
        Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
        Scheme.RT.Instructions.reg3();
        // The value 6 matches the case that jumps to L5, so an exit from inside op_numeric_equals
        // resumes just after it. The value is set back to -1 once the comparison returns.
        Scheme.RT.Reg.implicitContinuation = 6;
        Scheme.RT.Reg.Result.op_numeric_equals(Scheme.RT.Reg.Register31);
        Scheme.RT.Reg.implicitContinuation = -1;
        L5: ;
        // An index equal to the first vector's length means every element matched, so the answer
        // is #f. For example, #(3 5) against #(3 5 2) stops here at index 2.
        if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) {
        }
        else {
        Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
        return Scheme.RT.Instructions.rtn();
        }
        L6: ;
        // The index must be a fixnum from 0 to the second vector's length minus 1, or the code
        // traps at L12. A second vector shorter than a matching prefix ends up here, as with #(3 5
        // 2) against #(3 5) at index 2.
        if (!Scheme.RT.Reg.Register3.isFixnum() || !Scheme.RT.Reg.Register2.isVector()) {
          goto L12;
        }
        Scheme.RT.Reg.Register30 = Scheme.RT.Reg.Register2.op_vector_length_vec();
        Scheme.RT.Instructions.reg3();
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register30);
        if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) {
          goto L12;
        }
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Register3.op_greaterequal_fix_fix_int32(0);
        if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) {
          goto L12;
        }
        Scheme.RT.Instructions.reg2();
        // Register30 now holds the second vector's element, replacing its length.
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_ref_trusted(Scheme.RT.Reg.Register3);
        Scheme.RT.Instructions.setreg30();
        Scheme.RT.Instructions.reg3();
        // The index must also be below the first vector's length, still in Register31, or the code
        // traps at L13.
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
        if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) {
          goto L13;
        }
        Scheme.RT.Instructions.reg1();
        // Register31 takes the first vector's element, so the length it held is lost until L4
        // reads it again.
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_ref_trusted(Scheme.RT.Reg.Register3);
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Reg.implicitContinuation = 8;
        Scheme.RT.Reg.Result.op_numeric_equals(Scheme.RT.Reg.Register30);
        Scheme.RT.Reg.implicitContinuation = -1;
        L7: ;
        // Equal elements advance the index; unequal ones go to L9 for the final ordering.
        if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) {
          goto L9;
        }
        Scheme.RT.Instructions.reg3();
        Scheme.RT.Reg.implicitContinuation = 9;
        // If op_plus_int32 exits early, index 9 resumes at L8, where the sum becomes the new
        // Register3.
        Scheme.RT.Reg.Register3.op_plus_int32(1);
        Scheme.RT.Reg.implicitContinuation = -1;
        L8: ;
        Scheme.RT.Instructions.setreg3();
        // Each loop pass spends one timer tick; the fault's index 5 resumes at L4, the loop head.
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) != 0) {
          goto L4;
        }
        return Scheme.RT.Exn.faultTimer(5);
        L9: ;
        // Compares the first vector's element with the second's in Register30. The boolean from
        // op_greater_than is the return value, and index 11 resumes at L10 to return it.
        Scheme.RT.Instructions.reg31();
        Scheme.RT.Reg.implicitContinuation = 11;
        Scheme.RT.Reg.Result.op_greater_than(Scheme.RT.Reg.Register30);
        Scheme.RT.Reg.implicitContinuation = -1;
        L10: ;
        return Scheme.RT.Instructions.rtn();
        L11: ;
        // Reached when the first argument's time is not a vector.
        return Scheme.RT.Instructions.trap(1, 0, 0, 162);
        L12: ;
        // Reached on a bad index or a non-vector for the second argument's time.
        return Scheme.RT.Instructions.trap(2, 3, 0, 160);
        L13: ;
        // Reached when the index is not below the first vector's length.
        return Scheme.RT.Instructions.trap(1, 3, 0, 160);
        }

    /// <summary>
    /// The base argument of 15 matches entry indices 0 through 14.
    /// </summary>
    CodeVector_60_1 () : base(15) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_60_1)new global::ns_src_lib_common_stdio_14537c47.CodeVector_60_1();
  }

  /// <summary>
  /// Installs a closure over CodeVector_61_1 in global slot 3 and returns the unspecified value.
  /// </summary>
  class CodeVector_61_0 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3997696;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      {
        Scheme.RT.Instructions.lambda(global::ns_src_lib_common_stdio_14537c47.CodeVector_61_1.instance, 2, 0);
      }
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = global::Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
        }

    CodeVector_61_0 () : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_61_0)new global::ns_src_lib_common_stdio_14537c47.CodeVector_61_0();
  }

  /// <summary>
  /// Takes one argument and tail-calls file-io/file-exists? with it, so the result is that
  /// procedure's answer.
  /// </summary>
  class CodeVector_61_1 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 3997697;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      if (A_0 == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {
          return Scheme.RT.Exn.faultArgCount(1);
        }
        Scheme.RT.Instructions.@global(1, "file-io/file-exists?");
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
        return Scheme.RT.Instructions.invoke1();
        }

    CodeVector_61_1 () : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_61_1)new global::ns_src_lib_common_stdio_14537c47.CodeVector_61_1();
  }

  /// <summary>
  /// Installs a closure over CodeVector_62_1 in global slot 3 and returns the unspecified value.
  /// </summary>
  class CodeVector_62_0 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 4063232;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      {
        Scheme.RT.Instructions.lambda(global::ns_src_lib_common_stdio_14537c47.CodeVector_62_1.instance, 2, 0);
      }
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = global::Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
        }

    CodeVector_62_0 () : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_62_0)new global::ns_src_lib_common_stdio_14537c47.CodeVector_62_0();
  }

  /// <summary>
  /// Takes one argument and tail-calls file-io/relative-path-string? with it, leaving the argument
  /// in Register1.
  /// </summary>
  class CodeVector_62_1 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 4063233;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      if (A_0 == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {
          return Scheme.RT.Exn.faultArgCount(1);
        }
        Scheme.RT.Instructions.@global(1, "file-io/relative-path-string?");
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
        return Scheme.RT.Instructions.invoke1();
        }

    CodeVector_62_1 () : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_62_1)new global::ns_src_lib_common_stdio_14537c47.CodeVector_62_1();
  }

  /// <summary>
  /// Installs a closure over CodeVector_63_1 in global slot 3 and returns the unspecified value.
  /// </summary>
  class CodeVector_63_0 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 4128768;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      {
        Scheme.RT.Instructions.lambda(global::ns_src_lib_common_stdio_14537c47.CodeVector_63_1.instance, 2, 0);
      }
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = global::Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
        }

    CodeVector_63_0 () : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_63_0)new global::ns_src_lib_common_stdio_14537c47.CodeVector_63_0();
  }

  /// <summary>
  /// Takes one argument and tail-calls file-io/absolute-path-string? with it; a wrong count faults
  /// before any lookup.
  /// </summary>
  class CodeVector_63_1 : Scheme.Rep.CodeVector
  {
    public override int id ()  {
      return 4128769;
    }
      
    public override Scheme.RT.CodeAddress call (int A_0)
    {
      if (A_0 == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {
          return Scheme.RT.Exn.faultArgCount(1);
        }
        Scheme.RT.Instructions.@global(1, "file-io/absolute-path-string?");
        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0)
        {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
        return Scheme.RT.Instructions.invoke1();
        }

    CodeVector_63_1 () : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = (global::ns_src_lib_common_stdio_14537c47.CodeVector_63_1)new global::ns_src_lib_common_stdio_14537c47.CodeVector_63_1();
  }
}
