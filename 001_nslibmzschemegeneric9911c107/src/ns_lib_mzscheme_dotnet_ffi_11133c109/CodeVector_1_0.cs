namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Top-level step ($$trace "dotnet-ffi"): tail-calls $$trace with the module name in constant 1.
  /// </summary>
  class CodeVector_1_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 65536; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      // Label 1 is the timer resume point and only repeats the invoke.
      if (label == 0)
      {
        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
        Scheme.RT.Instructions.global(2, "$$trace");
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_1_0() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_0();
  }
  /// <summary>
  /// Top-level step that defines *dotnet-noise-level* as (make-parameter "*dotnet-noise-level*" 0):
  /// a parameter holding the highest message level that dotnet-message prints, 0 at start.
  /// </summary>
  class CodeVector_2_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 131072; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          Scheme.RT.Instructions.save_storem_uniform(0);
          // The parameter's name (constant 1) and its first value.
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
          Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.zero;
          Scheme.RT.Instructions.global(2, "make-parameter");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          break;
        }
        case 1:
        {
          // The new parameter is defined as the global in constant 3.
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Instructions.setglbl(3);
          Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
      }
      return Scheme.RT.Instructions.invoke2();
    }
    private CodeVector_2_0() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_2_0();
  }
  /// <summary>
  /// Top-level step that builds dotnet-message from CodeVector_3_1 and stores it in the global at
  /// constant 3.
  /// </summary>
  class CodeVector_3_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 196608; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(CodeVector_3_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_3_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_0();
  }
  /// <summary>
  /// (dotnet-message message-level text . objects): when message-level is at most the value of
  /// *dotnet-noise-level*, starts a new line and displays "dotnet ", the text, ": " and each object
  /// followed by " ", then flushes the output, since the line is left open. Otherwise it does
  /// nothing. The value is unspecified.
  /// </summary>
  class CodeVector_3_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 196609; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          // At least two arguments; the objects arrive as a list in register 3.
          Scheme.RT.Instructions.argsge(2);
          // Slot 1 keeps the level, slot 2 the text and slot 3 the objects not yet displayed.
          Scheme.RT.Instructions.save_storem_uniform(3);
          Scheme.RT.Instructions.global(1, "*dotnet-noise-level*");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          return Scheme.RT.Instructions.invoke0();
        }
        case 2:
          return Scheme.RT.Instructions.invoke0();
        case 1:
        {
          // The parameter's value is the noise level; the message shows when its level is not above it.
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.stack1();
          Scheme.RT.Reg.implicitContinuation = 3;
          Scheme.RT.Reg.Result.op_less_or_equal(Scheme.RT.Reg.Register31);
          Scheme.RT.Reg.implicitContinuation = -1;
          goto case 3;
        }
        case 3:
        {
          if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False)
          {
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            Scheme.RT.Instructions.pop3();
            return Scheme.RT.Instructions.rtn();
          }
          Scheme.RT.Instructions.global(2, "newline");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 4;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(5);
          return Scheme.RT.Instructions.invoke0();
        }
        case 5:
          return Scheme.RT.Instructions.invoke0();
        case 4:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
          Scheme.RT.Instructions.global(4, "display");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 6;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(7);
          return Scheme.RT.Instructions.invoke1();
        }
        case 7:
          return Scheme.RT.Instructions.invoke1();
        case 6:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.load_1_2();
          Scheme.RT.Instructions.global(4, "display");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 8;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(9);
          return Scheme.RT.Instructions.invoke1();
        }
        case 9:
          return Scheme.RT.Instructions.invoke1();
        case 8:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[5];
          Scheme.RT.Instructions.global(4, "display");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 10;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(11);
          return Scheme.RT.Instructions.invoke1();
        }
        case 11:
          return Scheme.RT.Instructions.invoke1();
        case 10:
          Scheme.RT.Instructions.load_0_0();
          goto case 12;
        case 12:
        {
          // Loop over the objects left in slot 3: each is displayed, then " ".
          Scheme.RT.Instructions.stack3();
          if (!Scheme.RT.Reg.Result.isPair()) goto case 17;
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Result).first;
          Scheme.RT.Reg.Result = ((Scheme.Rep.SPair) Scheme.RT.Reg.Result).rest;
          Scheme.RT.Instructions.setstk(3);
          Scheme.RT.Instructions.global(4, "display");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 13;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(14);
          return Scheme.RT.Instructions.invoke1();
        }
        case 14:
          return Scheme.RT.Instructions.invoke1();
        case 13:
        {
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[6];
          Scheme.RT.Instructions.global(4, "display");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 15;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(16);
          return Scheme.RT.Instructions.invoke1();
        }
        case 16:
          return Scheme.RT.Instructions.invoke1();
        case 15:
        {
          Scheme.RT.Instructions.load_0_0();
          if (--Scheme.RT.Reg.timer != 0) goto case 12;
          return Scheme.RT.Exn.faultTimer(12);
        }
        case 17:
        {
          // The frame is popped first, so flush-output-port is a tail call and gives the value.
          Scheme.RT.Instructions.global(7, "flush-output-port");
          Scheme.RT.Instructions.pop3();
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(18);
          return Scheme.RT.Instructions.invoke0();
        }
        case 18:
          return Scheme.RT.Instructions.invoke0();
      }
      return Scheme.RT.Exn.fault(Scheme.RT.Msg.BADPC);
    }
    private CodeVector_3_1() : base(19) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_1();
  }
}
