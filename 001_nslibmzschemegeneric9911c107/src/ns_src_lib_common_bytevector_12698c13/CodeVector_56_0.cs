namespace ns_src_lib_common_bytevector_12698c13 {
  using global::Scheme.RT;
  using global::Scheme.Rep;

  /// <summary>
  /// Builds the bytevector=? closure and stores it in global slot 3.
  /// </summary>
  internal class CodeVector_56_0: Scheme.Rep.CodeVector {
    public override int id() {return 3670016;}
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_56_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_56_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_56_0();
  }
  /// <summary>
  /// Compares two bytevectors: #t when they have the same length and the same byte at every index.
  /// Registers on entry: 1 is b1, 2 is b2. Anything but two bytevectors goes to error with constants
  /// 1 and 2 (the name and "Illegal arguments: ") and both arguments as irritants.
  /// </summary>
  internal class CodeVector_56_1: Scheme.Rep.CodeVector {
    public override int id() {return 3670017;}
    public override Scheme.RT.CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L4;
      }
      if (Scheme.RT.Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevectorp();
      if (Reg.Result == Factory.False) goto L3;
      Instructions.reg2();
      Reg.Result = Reg.Result.op_bytevectorp();
      if (Reg.Result == Factory.False) goto L3;
      // Register 3 is the length of b1. Lengths that differ answer #f at once.
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_length();
      Instructions.setreg3();
      Instructions.reg2();
      Reg.Result = Reg.Result.op_bytevector_length();
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register3);
      if (Reg.Result == Factory.False) return Instructions.rtn();
      Reg.Register4 = SFixnum.zero;
     // Loop over i in register 4: the first index whose bytes differ answers #f, the end answers #t.
     L1: Instructions.reg4();
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register3);
      if (Reg.Result == Factory.False) ; else {
      Reg.Result = Factory.True;
      return Instructions.rtn();
    }
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register4);
      Instructions.setreg31();
      Instructions.reg2();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register4);
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register31);
      if (Reg.Result == Factory.False) return Instructions.rtn();
      Instructions.reg4();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg4();
      if (--Reg.timer != 0) goto L1; else return Exn.faultTimer(1);
     // Tail call (error 'bytevector=? "Illegal arguments: " b1 b2).
     L3: Instructions.movereg_2_4();
      Instructions.movereg_1_3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.@global(3, "error");
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     L4: return Instructions.invoke4();
    }
    private CodeVector_56_1() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_56_1();
  }
}
