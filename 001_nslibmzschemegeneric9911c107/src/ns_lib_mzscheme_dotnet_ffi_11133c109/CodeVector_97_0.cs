namespace ns_lib_mzscheme_dotnet_ffi_11133c109
{
  /// <summary>
  /// Builds clr/char-&gt;foreign from CodeVector_97_1 and stores it in the global at constant 3.
  /// </summary>
  class CodeVector_97_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6356992; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_97_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_97_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_97_0();
  }
  /// <summary>
  /// clr/char-&gt;foreign takes one argument and tail-calls clr/%char-&gt;foreign with it.
  /// </summary>
  class CodeVector_97_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6356993; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      if (label == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
        Scheme.RT.Instructions.global(1, "clr/%char->foreign");
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_97_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_97_1();
  }
  /// <summary>
  /// Builds clr/byte-&gt;foreign from CodeVector_98_1 and stores it in the global at constant 3.
  /// </summary>
  class CodeVector_98_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6422528; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_98_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_98_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_98_0();
  }
  /// <summary>
  /// clr/byte-&gt;foreign takes one argument and tail-calls clr/%number-&gt;foreign-byte with it.
  /// </summary>
  class CodeVector_98_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6422529; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      if (label == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
        Scheme.RT.Instructions.global(1, "clr/%number->foreign-byte");
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_98_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_98_1();
  }
  /// <summary>
  /// Builds clr/int-&gt;foreign from CodeVector_99_1 and stores it in the global at constant 3.
  /// </summary>
  class CodeVector_99_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6488064; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_99_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_99_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_99_0();
  }
  /// <summary>
  /// clr/int-&gt;foreign takes one argument and tail-calls clr/%number-&gt;foreign-int32 with it.
  /// </summary>
  class CodeVector_99_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6488065; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      if (label == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
        Scheme.RT.Instructions.global(1, "clr/%number->foreign-int32");
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_99_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_99_1();
  }
  /// <summary>
  /// Builds clr/string-&gt;foreign from CodeVector_100_1 and stores it in the global at constant 3.
  /// </summary>
  class CodeVector_100_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6553600; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_100_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_100_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_100_0();
  }
  /// <summary>
  /// clr/string-&gt;foreign takes one argument and tail-calls clr/%string-&gt;foreign with it.
  /// </summary>
  class CodeVector_100_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6553601; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      if (label == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
        Scheme.RT.Instructions.global(1, "clr/%string->foreign");
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_100_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_100_1();
  }
  /// <summary>
  /// Builds clr/bytes-&gt;foreign from CodeVector_101_1 and stores it in the global at constant 3.
  /// </summary>
  class CodeVector_101_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6619136; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_101_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_101_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_101_0();
  }
  /// <summary>
  /// clr/bytes-&gt;foreign takes one argument and tail-calls clr/%bytes-&gt;foreign with it.
  /// </summary>
  class CodeVector_101_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6619137; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      if (label == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
        Scheme.RT.Instructions.global(1, "clr/%bytes->foreign");
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_101_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_101_1();
  }
  /// <summary>
  /// Builds clr/symbol-&gt;foreign from CodeVector_102_1 and stores it in the global at constant 3.
  /// </summary>
  class CodeVector_102_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6684672; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_102_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_102_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_102_0();
  }
  /// <summary>
  /// clr/symbol-&gt;foreign: the foreign string of the symbol's name,
  /// (clr/%string-&gt;foreign (symbol-&gt;string obj)).
  /// </summary>
  class CodeVector_102_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6684673; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Instructions.global(1, "symbol->string");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          return Scheme.RT.Instructions.invoke1();
        }
        case 1:
        {
          // The name becomes the argument of a tail call of clr/%string->foreign.
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg1();
          Scheme.RT.Instructions.global(2, "clr/%string->foreign");
          Scheme.RT.Instructions.pop0();
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
          return Scheme.RT.Instructions.invoke1();
        }
      }
      // Labels 2 and 3 are the timer resume points of the two calls.
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_102_1() : base(4) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_102_1();
  }
  /// <summary>
  /// Builds clr/foreign-&gt;bool from CodeVector_103_1 and stores it in the global at constant 3.
  /// </summary>
  class CodeVector_103_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6750208; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_103_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_103_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_103_0();
  }
  /// <summary>
  /// clr/foreign-&gt;bool: #f when the foreign object is clr/false by clr/%eq?, else #t.
  /// </summary>
  class CodeVector_103_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6750209; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
          Scheme.RT.Instructions.save_storem_uniform(0);
          // The argument stays in register 1 and clr/false becomes the second argument.
          Scheme.RT.Instructions.global(1, "clr/false");
          Scheme.RT.Instructions.setreg2();
          Scheme.RT.Instructions.global(2, "clr/%eq?");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          return Scheme.RT.Instructions.invoke2();
        }
        case 1:
        {
          // The answer is the negation of the comparison.
          Scheme.RT.Instructions.load_0_0();
          if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False)
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.True;
          else
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
      }
      return Scheme.RT.Instructions.invoke2();
    }
    private CodeVector_103_1() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_103_1();
  }
  /// <summary>
  /// Builds clr/foreign-&gt;char from CodeVector_104_1 and stores it in the global at constant 3.
  /// </summary>
  class CodeVector_104_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6815744; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_104_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_104_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_104_0();
  }
  /// <summary>
  /// clr/foreign-&gt;char: the character whose code is (clr/%foreign-&gt;int obj).
  /// </summary>
  class CodeVector_104_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6815745; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Instructions.global(1, "clr/%foreign->int");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          return Scheme.RT.Instructions.invoke1();
        }
        case 1:
        {
          // integer->char is inline; it faults on a code that is not a character's.
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_integer2char();
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_104_1() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_104_1();
  }
  /// <summary>
  /// Builds clr/foreign-&gt;int from CodeVector_105_1 and stores it in the global at constant 3.
  /// </summary>
  class CodeVector_105_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6881280; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_105_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_105_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_105_0();
  }
  /// <summary>
  /// clr/foreign-&gt;int takes one argument and tail-calls clr/%foreign-&gt;int with it.
  /// </summary>
  class CodeVector_105_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6881281; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      if (label == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
        Scheme.RT.Instructions.global(1, "clr/%foreign->int");
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_105_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_105_1();
  }
  /// <summary>
  /// Builds clr/foreign-&gt;schemeobject from CodeVector_106_1 and stores it in the global at constant 3.
  /// </summary>
  class CodeVector_106_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6946816; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_106_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_106_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_106_0();
  }
  /// <summary>
  /// clr/foreign-&gt;schemeobject takes one argument and tail-calls clr/%foreign-&gt;schemeobject with it.
  /// </summary>
  class CodeVector_106_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 6946817; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      if (label == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
        Scheme.RT.Instructions.global(1, "clr/%foreign->schemeobject");
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_106_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_106_1();
  }
  /// <summary>
  /// Builds clr/foreign-&gt;string from CodeVector_107_1 and stores it in the global at constant 3.
  /// </summary>
  class CodeVector_107_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 7012352; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_107_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_107_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_107_0();
  }
  /// <summary>
  /// clr/foreign-&gt;string takes one argument and tail-calls clr/%foreign-&gt;string with it.
  /// </summary>
  class CodeVector_107_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 7012353; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      if (label == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
        Scheme.RT.Instructions.global(1, "clr/%foreign->string");
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_107_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_107_1();
  }
  /// <summary>
  /// Builds clr/foreign-&gt;bytes from CodeVector_108_1 and stores it in the global at constant 3.
  /// </summary>
  class CodeVector_108_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 7077888; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_108_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_108_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_108_0();
  }
  /// <summary>
  /// clr/foreign-&gt;bytes takes one argument and tail-calls clr/%foreign-&gt;bytes with it.
  /// </summary>
  class CodeVector_108_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 7077889; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      if (label == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
        Scheme.RT.Instructions.global(1, "clr/%foreign->bytes");
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_108_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_108_1();
  }
  /// <summary>
  /// Builds clr/foreign-&gt;symbol from CodeVector_109_1 and stores it in the global at constant 3.
  /// </summary>
  class CodeVector_109_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 7143424; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_109_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_109_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_109_0();
  }
  /// <summary>
  /// clr/foreign-&gt;symbol: the symbol named by the foreign string,
  /// (string-&gt;symbol (clr/%foreign-&gt;string obj)).
  /// </summary>
  class CodeVector_109_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 7143425; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Instructions.global(1, "clr/%foreign->string");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          return Scheme.RT.Instructions.invoke1();
        }
        case 1:
        {
          // The Scheme string becomes the argument of a tail call of string->symbol.
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg1();
          Scheme.RT.Instructions.global(2, "string->symbol");
          Scheme.RT.Instructions.pop0();
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
          return Scheme.RT.Instructions.invoke1();
        }
      }
      // Labels 2 and 3 are the timer resume points of the two calls.
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_109_1() : base(4) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_109_1();
  }
  /// <summary>
  /// Builds clr/foreign-double-&gt;flonum from CodeVector_110_1 and stores it in the global at constant 3.
  /// </summary>
  class CodeVector_110_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 7208960; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_110_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_110_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_110_0();
  }
  /// <summary>
  /// clr/foreign-double-&gt;flonum takes one argument and tail-calls clr/%foreign-double-&gt;flonum with it.
  /// </summary>
  class CodeVector_110_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 7208961; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      if (label == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
        Scheme.RT.Instructions.global(1, "clr/%foreign-double->flonum");
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_110_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_110_1();
  }
  /// <summary>
  /// Builds clr/foreign-single-&gt;flonum from CodeVector_111_1 and stores it in the global at constant 3.
  /// </summary>
  class CodeVector_111_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 7274496; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_111_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_111_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_111_0();
  }
  /// <summary>
  /// clr/foreign-single-&gt;flonum takes one argument and tail-calls clr/%foreign-single-&gt;flonum with it.
  /// </summary>
  class CodeVector_111_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 7274497; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      if (label == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
        Scheme.RT.Instructions.global(1, "clr/%foreign-single->flonum");
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_111_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_111_1();
  }
  /// <summary>
  /// Builds clr/%type-as-string from CodeVector_112_1 and stores it in the global at constant 3.
  /// </summary>
  class CodeVector_112_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 7340032; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_112_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_112_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_112_0();
  }
  /// <summary>
  /// clr/%type-as-string: the text of the object's .NET type, (clr/%to-string (clr/%object-type obj)).
  /// </summary>
  class CodeVector_112_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 7340033; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      switch (label)
      {
        case 0:
        {
          if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
          Scheme.RT.Instructions.save_storem_uniform(0);
          Scheme.RT.Instructions.global(1, "clr/%object-type");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
          return Scheme.RT.Instructions.invoke1();
        }
        case 1:
        {
          // The foreign type becomes the argument of a tail call of clr/%to-string.
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg1();
          Scheme.RT.Instructions.global(2, "clr/%to-string");
          Scheme.RT.Instructions.pop0();
          if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
          return Scheme.RT.Instructions.invoke1();
        }
      }
      // Labels 2 and 3 are the timer resume points of the two calls.
      return Scheme.RT.Instructions.invoke1();
    }
    private CodeVector_112_1() : base(4) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_112_1();
  }
  /// <summary>
  /// Top-level form of the define-ffi-predicate syntax definition: returns the symbol in constant 1.
  /// </summary>
  class CodeVector_113_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 7405568; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.constant1();
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_113_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_113_0();
  }
  /// <summary>
  /// Builds %clr-array? from CodeVector_114_1 and stores it in the global at constant 3.
  /// </summary>
  class CodeVector_114_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 7471104; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_114_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_114_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_114_0();
  }
  /// <summary>
  /// %clr-array?: a tail call of clr/%isa? with the argument and clr-type-handle/system-array.
  /// </summary>
  class CodeVector_114_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 7471105; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      if (label == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
        // The argument stays in register 1 and the type handle becomes the second argument.
        Scheme.RT.Instructions.global(1, "clr-type-handle/system-array");
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.global(2, "clr/%isa?");
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke2();
    }
    private CodeVector_114_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_114_1();
  }
  /// <summary>
  /// Builds %clr-double? from CodeVector_115_1 and stores it in the global at constant 3.
  /// </summary>
  class CodeVector_115_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 7536640; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      Scheme.RT.Instructions.lambda(global::ns_lib_mzscheme_dotnet_ffi_11133c109.CodeVector_115_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_115_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_115_0();
  }
  /// <summary>
  /// %clr-double?: a tail call of clr/%isa? with the argument and clr-type-handle/system-double.
  /// </summary>
  class CodeVector_115_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 7536641; }
    public override Scheme.RT.CodeAddress call(int label)
    {
      if (label == 0)
      {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
        // The argument stays in register 1 and the type handle becomes the second argument.
        Scheme.RT.Instructions.global(1, "clr-type-handle/system-double");
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.global(2, "clr/%isa?");
        if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke2();
    }
    private CodeVector_115_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_115_1();
  }
}
