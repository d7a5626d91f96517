/*
 * Binds .NET reflection methods and enum values to Scheme globals. Each outer code vector is an
 * initializer: it reads CLR type handles from globals and stores one result in a global. That
 * result is either a closure around a method found by clr/%get-method from a type and a vector of
 * parameter types, or a value returned by clr/parse-enum. The wrapper closures convert their
 * Scheme arguments with clr/int->foreign or clr/%string->foreign and build an argument vector in
 * the same order as the parameter-type vector. They then call clr/%invoke. Each call(F) resumes by
 * index: 0 is entry, the returnIndex set on the continuation frame picks the case that runs after
 * a callee returns, and the index given to Exn.faultTimer picks where to continue after a timer
 * fault.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
 using Scheme.RT;
 using Scheme.Rep;
 /// <summary>
 /// Initializer that looks up a method on the system-array type handle, with parameter types object
 /// then int32, and publishes a closure over it.
 /// </summary>
 internal class CodeVector_160_0 : CodeVector {
  public override int id() { return 10485760; }
  /// <summary>
  /// F = 0 sets up and calls clr/%get-method, and F = 1 runs when it returns. Any other F, such as
  /// the 2 left by a timer fault, matches no case and reaches the invoke3 at the end.
  /// </summary>
  public override CodeAddress call(int F) {
    switch (F) {
     case 0: 
      // Opens the frame that case 1 reads through load_0_0 and drops with pop0.
      Instructions.save_storem_uniform(0);
      Instructions.global(1, "clr-type-handle/system-array");
      Instructions.setreg1();
      Instructions.global(2, "clr-type-handle/system-int32");
      Instructions.setreg31();
      Instructions.global(3, "clr-type-handle/system-object");
      Instructions.setreg30();
      Reg.Result = SFixnum.two;
      // make_vector with length 2 and fill Register31 gives a vector whose two slots both hold the
      // int32 handle. Slot 0 is overwritten next, which leaves [object, int32].
      Reg.Result = Reg.Result.op_make_vector(Reg.Register31);
      Instructions.setreg29();
      Reg.Register31 = SFixnum.zero;
      Instructions.reg29();
      Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register31, Reg.Register30);
      // Register2 takes constant 4 of the running procedure. Register1 holds the array type and
      // Register3 the type vector, so these are the three arguments that invoke3 passes.
      Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
      Instructions.movereg_29_3();
      Instructions.global(5, "clr/%get-method");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      // When the decremented timer reaches zero, the call is postponed. faultTimer(2) resumes at F
      // = 2, which falls to invoke3 and retries the pending call with the registers set above.
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     break; case 1: 
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.movereg_31_1();
      // Moving the method into register 1 lets this closure capture it, and CodeVector_160_2 reads
      // it back as rib[1].
      Instructions.lambda(CodeVector_160_2.instance, 7, 1);
      Instructions.setreg30();
      Instructions.reg30();
      // Binds the new closure to the global given by index 8. The initializer itself returns the
      // unspecified value after popping its frame.
      Instructions.setglbl(8);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    // Reached on F = 0 after the timer check and on F = 2 after a timer fault. It calls the global
    // just loaded with Register1 through Register3.
    return Instructions.invoke3();
  }
  /// <summary>
  /// The 3 equals the number of entry indices, 0 through 2, that call handles.
  /// </summary>
  private CodeVector_160_0() : base(3) {}
  public static readonly CodeVector instance = new CodeVector_160_0();
 }
 /// <summary>
 /// Three-argument wrapper. It converts the second argument with clr/int-&gt;foreign and invokes
 /// the captured method with the first argument and the vector [third argument, converted second].
 /// </summary>
 internal class CodeVector_160_2 : CodeVector {
  public override int id() { return 10485762; }
  public override CodeAddress call(int F) {
    switch (F) {
     case 0: default: 
      // Result holds the argument count on entry, and any count other than 3 faults before a frame
      // is opened.
      if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
      // The two-slot frame keeps the first argument in slot 1 and the third in slot 2 across the
      // conversion call.
      Instructions.save2();
      Instructions.store_1_1();
      Instructions.store_3_2();
      // The second argument becomes the only argument of clr/int->foreign.
      Instructions.movereg_2_1();
      Instructions.global(1, "clr/int->foreign");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
      return Instructions.invoke1();
     // Resume point after a timer fault at the conversion call. It retries invoke1 with the
     // registers still set.
     case 2: 
      return Instructions.invoke1();
     case 1: 
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.load_2_1();
      Reg.Result = SFixnum.two;
      // Both slots start as the converted integer, then slot 0 gets the saved third argument,
      // matching the [object, int32] types used in the lookup. For example, arguments a, 5, x give
      // [x, converted 5], and a is passed separately in Register2.
      Reg.Result = Reg.Result.op_make_vector(Reg.Register31);
      Instructions.setreg31();
      Reg.Register30 = SFixnum.zero;
      Instructions.load_29_2();
      Instructions.reg31();
      Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register29);
      // rib[1] is the method captured when CodeVector_160_0 made this closure.
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg1();
      Instructions.movereg_31_3();
      Instructions.global(2, "clr/%invoke");
      // The frame is popped before the call, so clr/%invoke returns straight to this wrapper's
      // caller.
      Instructions.pop2();
      // A timer fault resumes at F = 3, which breaks out to the same invoke3.
      if (--Reg.timer == 0) return Exn.faultTimer(3);
     break; case 3: 
     break;
    }
    return Instructions.invoke3();
  }
  private CodeVector_160_2() : base(4) {}
  public static readonly CodeVector instance = new CodeVector_160_2();
 }
 /// <summary>
 /// Same steps as CodeVector_160_0, but the parameter types are [type, int32] and the closure body
 /// is CodeVector_161_2.
 /// </summary>
 internal class CodeVector_161_0 : CodeVector {
  public override int id() { return 10551296; }
  public override CodeAddress call(int F) {
    switch (F) {
     case 0: 
      Instructions.save_storem_uniform(0);
      Instructions.global(1, "clr-type-handle/system-array");
      Instructions.setreg1();
      Instructions.global(2, "clr-type-handle/system-int32");
      Instructions.setreg31();
      Instructions.global(3, "clr-type-handle/system-type");
      Instructions.setreg30();
      Reg.Result = SFixnum.two;
      Reg.Result = Reg.Result.op_make_vector(Reg.Register31);
      Instructions.setreg29();
      Reg.Register31 = SFixnum.zero;
      Instructions.reg29();
      Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register31, Reg.Register30);
      Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
      Instructions.movereg_29_3();
      Instructions.global(5, "clr/%get-method");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     break; case 1: 
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.movereg_31_1();
      Instructions.lambda(CodeVector_161_2.instance, 7, 1);
      Instructions.setreg30();
      Instructions.reg30();
      Instructions.setglbl(8);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    return Instructions.invoke3();
  }
  private CodeVector_161_0() : base(3) {}
  public static readonly CodeVector instance = new CodeVector_161_0();
 }
 /// <summary>
 /// Two-argument wrapper. It converts the second argument with clr/int-&gt;foreign and invokes the
 /// captured method with false plus the vector [first argument, converted second].
 /// </summary>
 internal class CodeVector_161_2 : CodeVector {
  public override int id() { return 10551298; }
  public override CodeAddress call(int F) {
    switch (F) {
     case 0: default: 
      if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
      // This frame saves register 1, the first argument, which load_29_1 reads back in case 1.
      Instructions.save_storem_uniform(1);
      Instructions.movereg_2_1();
      Instructions.global(1, "clr/int->foreign");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
      return Instructions.invoke1();
     // Timer-fault resume for the conversion call.
     case 2: 
      return Instructions.invoke1();
     case 1: 
      Instructions.load_0_0();
      Instructions.setreg31();
      Reg.Result = SFixnum.two;
      Reg.Result = Reg.Result.op_make_vector(Reg.Register31);
      Instructions.setreg31();
      Reg.Register30 = SFixnum.zero;
      Instructions.load_29_1();
      Instructions.reg31();
      // Overwrites slot 0 of the vector, which was filled with the converted integer, with the
      // saved first argument.
      Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register29);
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg1();
      // False takes the place that CodeVector_160_2 fills with its own first argument.
      Reg.Register2 = Factory.False;
      Instructions.movereg_31_3();
      Instructions.global(2, "clr/%invoke");
      // Dropping the frame puts clr/%invoke in tail position. A timer fault resumes at F = 3 and
      // reaches the final invoke3.
      Instructions.pop1();
      if (--Reg.timer == 0) return Exn.faultTimer(3);
     break; case 3: 
     break;
    }
    return Instructions.invoke3();
  }
  private CodeVector_161_2() : base(4) {}
  public static readonly CodeVector instance = new CodeVector_161_2();
 }
 /// <summary>
 /// Looks up a method on the system-enum type handle with parameter types [type, string, boolean].
 /// The name comes from constant 5 and the closure is bound through index 9.
 /// </summary>
 internal class CodeVector_162_0 : CodeVector {
  public override int id() { return 10616832; }
  public override CodeAddress call(int F) {
    switch (F) {
     case 0: 
      Instructions.save_storem_uniform(0);
      Instructions.global(1, "clr-type-handle/system-enum");
      Instructions.setreg1();
      Instructions.global(2, "clr-type-handle/system-boolean");
      Instructions.setreg31();
      Instructions.global(3, "clr-type-handle/system-string");
      Instructions.setreg30();
      Instructions.global(4, "clr-type-handle/system-type");
      Instructions.setreg29();
      Reg.Result = SFixnum.three;
      // The length-3 vector starts filled with the boolean handle. Slot 1 then becomes string and
      // slot 0 becomes type.
      Reg.Result = Reg.Result.op_make_vector(Reg.Register31);
      Instructions.setreg28();
      Reg.Register31 = SFixnum.one;
      Instructions.reg28();
      Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register31, Reg.Register30);
      Reg.Register31 = SFixnum.zero;
      Instructions.reg28();
      Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register31, Reg.Register29);
      Reg.Register2 = ((Procedure)Reg.Register0).constants[5];
      Instructions.movereg_28_3();
      Instructions.global(6, "clr/%get-method");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     break; case 1: 
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.movereg_31_1();
      Instructions.lambda(CodeVector_162_2.instance, 8, 1);
      Instructions.setreg30();
      Instructions.reg30();
      Instructions.setglbl(9);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    return Instructions.invoke3();
  }
  private CodeVector_162_0() : base(3) {}
  public static readonly CodeVector instance = new CodeVector_162_0();
 }
 /// <summary>
 /// Two-argument wrapper. It calls the captured method with false and [first argument, converted
 /// second argument, value of clr/true], then passes the returned value to clr/%foreign-&gt;int.
 /// </summary>
 internal class CodeVector_162_2 : CodeVector {
  public override int id() { return 10616834; }
  public override CodeAddress call(int F) {
    switch (F) {
     case 0: default: 
      if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
      // Frame slot 2 keeps the first argument and slot 1 keeps clr/true across the string
      // conversion.
      Instructions.save2();
      Instructions.store_1_2();
      Instructions.movereg_2_1();
      // clr/true is read before the conversion call and stored in the frame, so it is available
      // after that call returns.
      Instructions.global(1, "clr/true");
      Instructions.setreg31();
      Instructions.store_31_1();
      Instructions.global(2, "clr/%string->foreign");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
      return Instructions.invoke1();
     case 2: 
      return Instructions.invoke1();
     case 1: 
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.load_30_1();
      Reg.Result = SFixnum.three;
      // The vector starts with clr/true in every slot. Slot 1 then gets the converted string and
      // slot 0 the first argument, leaving clr/true in slot 2 for the boolean parameter.
      Reg.Result = Reg.Result.op_make_vector(Reg.Register30);
      Instructions.setreg30();
      Reg.Register29 = SFixnum.one;
      Instructions.reg30();
      Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register29, Reg.Register31);
      Reg.Register31 = SFixnum.zero;
      Instructions.load_29_2();
      Instructions.reg30();
      Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register31, Reg.Register29);
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg1();
      Reg.Register2 = Factory.False;
      Instructions.movereg_30_3();
      Instructions.global(3, "clr/%invoke");
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
      return Instructions.invoke3();
     // Timer-fault resume for the clr/%invoke call.
     case 4: 
      return Instructions.invoke3();
     case 3: 
      Instructions.load_0_0();
      // The invoke result becomes the only argument of clr/%foreign->int.
      Instructions.setreg1();
      Instructions.global(4, "clr/%foreign->int");
      // Popping the frame before the last call makes the converted integer the wrapper's own
      // return value.
      Instructions.pop2();
      if (--Reg.timer == 0) return Exn.faultTimer(5);
     break; case 5: 
     break;
    }
    return Instructions.invoke1();
  }
  /// <summary>
  /// The 6 matches entry indices 0 through 5 handled by call.
  /// </summary>
  private CodeVector_162_2() : base(6) {}
  public static readonly CodeVector instance = new CodeVector_162_2();
 }
 /// <summary>
 /// Passes the bindingflags type handle and this procedure's constant 2 to clr/parse-enum, then
 /// stores the result in the global given by index 4.
 /// </summary>
 internal class CodeVector_163_0 : CodeVector {
  public override int id() { return 10682368; }
  public override CodeAddress call(int F) {
    switch (F) {
     case 0: 
      Instructions.save_storem_uniform(0);
      Instructions.global(1, "clr-type-handle/system-reflection-bindingflags");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      // The call is made by invoke2 at the end of the method, and a timer fault at F = 2 reaches
      // that same invoke2.
      Instructions.global(3, "clr/parse-enum");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     break; case 1: 
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    // Two-argument call: Register1 holds the type handle and Register2 the constant.
    return Instructions.invoke2();
  }
  private CodeVector_163_0() : base(3) {}
  public static readonly CodeVector instance = new CodeVector_163_0();
 }
 /// <summary>
 /// Same steps as CodeVector_163_0. The value parsed and the global written depend only on this
 /// procedure's own constants.
 /// </summary>
 internal class CodeVector_164_0 : CodeVector {
  public override int id() { return 10747904; }
  public override CodeAddress call(int F) {
    switch (F) {
     case 0: 
      Instructions.save_storem_uniform(0);
      Instructions.global(1, "clr-type-handle/system-reflection-bindingflags");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3, "clr/parse-enum");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     break; case 1: 
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    return Instructions.invoke2();
  }
  private CodeVector_164_0() : base(3) {}
  public static readonly CodeVector instance = new CodeVector_164_0();
 }
 /// <summary>
 /// Same steps as CodeVector_163_0 on the bindingflags type handle.
 /// </summary>
 internal class CodeVector_165_0 : CodeVector {
  public override int id() { return 10813440; }
  public override CodeAddress call(int F) {
    switch (F) {
     case 0: 
      Instructions.save_storem_uniform(0);
      Instructions.global(1, "clr-type-handle/system-reflection-bindingflags");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3, "clr/parse-enum");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     break; case 1: 
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    return Instructions.invoke2();
  }
  private CodeVector_165_0() : base(3) {}
  public static readonly CodeVector instance = new CodeVector_165_0();
 }
 /// <summary>
 /// Same steps as CodeVector_163_0 on the bindingflags type handle.
 /// </summary>
 internal class CodeVector_166_0 : CodeVector {
  public override int id() { return 10878976; }
  public override CodeAddress call(int F) {
    switch (F) {
     case 0: 
      Instructions.save_storem_uniform(0);
      Instructions.global(1, "clr-type-handle/system-reflection-bindingflags");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3, "clr/parse-enum");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     break; case 1: 
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    return Instructions.invoke2();
  }
  private CodeVector_166_0() : base(3) {}
  public static readonly CodeVector instance = new CodeVector_166_0();
 }
 /// <summary>
 /// Same steps as CodeVector_163_0, but clr/parse-enum receives the membertypes type handle.
 /// </summary>
 internal class CodeVector_167_0 : CodeVector {
  public override int id() { return 10944512; }
  public override CodeAddress call(int F) {
    switch (F) {
     case 0: 
      Instructions.save_storem_uniform(0);
      Instructions.global(1, "clr-type-handle/system-reflection-membertypes");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3, "clr/parse-enum");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     break; case 1: 
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    return Instructions.invoke2();
  }
  private CodeVector_167_0() : base(3) {}
  public static readonly CodeVector instance = new CodeVector_167_0();
 }
 /// <summary>
 /// Same membertypes parse as CodeVector_167_0, with its own constants.
 /// </summary>
 internal class CodeVector_168_0 : CodeVector {
  public override int id() { return 11010048; }
  public override CodeAddress call(int F) {
    switch (F) {
     case 0: 
      Instructions.save_storem_uniform(0);
      Instructions.global(1, "clr-type-handle/system-reflection-membertypes");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3, "clr/parse-enum");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     break; case 1: 
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    return Instructions.invoke2();
  }
  private CodeVector_168_0() : base(3) {}
  public static readonly CodeVector instance = new CodeVector_168_0();
 }
 /// <summary>
 /// Same membertypes parse as CodeVector_167_0, with its own constants.
 /// </summary>
 internal class CodeVector_169_0 : CodeVector {
  public override int id() { return 11075584; }
  public override CodeAddress call(int F) {
    switch (F) {
     case 0: 
      Instructions.save_storem_uniform(0);
      Instructions.global(1, "clr-type-handle/system-reflection-membertypes");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3, "clr/parse-enum");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     break; case 1: 
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    return Instructions.invoke2();
  }
  private CodeVector_169_0() : base(3) {}
  public static readonly CodeVector instance = new CodeVector_169_0();
 }
 /// <summary>
 /// Same membertypes parse as CodeVector_167_0, with its own constants.
 /// </summary>
 internal class CodeVector_170_0 : CodeVector {
  public override int id() { return 11141120; }
  public override CodeAddress call(int F) {
    switch (F) {
     case 0: 
      Instructions.save_storem_uniform(0);
      Instructions.global(1, "clr-type-handle/system-reflection-membertypes");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3, "clr/parse-enum");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     break; case 1: 
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    return Instructions.invoke2();
  }
  private CodeVector_170_0() : base(3) {}
  public static readonly CodeVector instance = new CodeVector_170_0();
 }
 /// <summary>
 /// Same membertypes parse as CodeVector_167_0. Its constant 2 and the global given by index 4
 /// decide what it defines.
 /// </summary>
 internal class CodeVector_171_0 : CodeVector {
  public override int id() { return 11206656; }
  public override CodeAddress call(int F) {
    switch (F) {
     case 0: 
      Instructions.save_storem_uniform(0);
      Instructions.global(1, "clr-type-handle/system-reflection-membertypes");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3, "clr/parse-enum");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     break; case 1: 
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    // Calls clr/parse-enum on entry and again when resuming from a timer fault at F = 2.
    return Instructions.invoke2();
  }
  private CodeVector_171_0() : base(3) {}
  public static readonly CodeVector instance = new CodeVector_171_0();
 }
}
