/*
 * Fifteen single-instance code vectors each run one piece of Scheme code on the shared
 * Scheme.RT.Reg registers, and their call method re-enters at the integer index it is given.
 * Groups 111, 112 and 113 each have an outer procedure (_0) and three thunks. _0 makes a fresh
 * pair used as a mutable cell, closes _1 and _3 over it, calls dynamic-wind with _1, _2 and _3,
 * and then stores dynamic-wind's result in a global. _1 and _3 swap the cell's contents with the
 * value of *default-object-class*, which is read by calling it with no arguments and set by
 * calling it with one, while _2 calls make on <primitive-class> with a one-element list of a
 * class. Each invoke is preceded by a decrement of the shared timer, and a timer fault returns the
 * index at which call re-enters directly at that invoke.
 */
namespace ns_lib_mzscheme_generic_9911c107
{
  /// <summary>
  /// Swap thunk over a cell in rib[1]: it reads the variable's current value and then installs the
  /// cell's contents, leaving the old value in the cell. With cell A and variable B it leaves cell
  /// B and variable A, so a second run restores both.
  /// </summary>
  class CodeVector_110_1:Scheme.Rep.CodeVector {
    /// <summary>
    /// Identifiers follow group*65536 + member: 110*65536 = 7208960, plus 1 gives 7208961, and
    /// CodeVector_113_3 gets 7405571.
    /// </summary>
    public override int id () {return 7208961;}
    public override Scheme.RT.CodeAddress call (int index) {
      // Index 0 starts at the top, 1 resumes after the zero-argument call returns, and 2 and 3 are
      // the faultTimer resume points that jump straight to the two invokes.
      switch (index) {
	case 0:break;
	case 1:goto label_1;
	case 2:goto label_0;
	case 3:goto label_2;
		}
      // On entry Result holds the argument count, and this thunk accepts only zero, which is how
      // dynamic-wind calls its thunks.
      if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.zero))
      return Scheme.RT.Exn.faultArgCount(0);
      // save1 pushes a frame whose slot 1 keeps the cell value across the call, because the call
      // is free to overwrite every register.
      Scheme.RT.Instructions.save1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      // Result now holds the *default-object-class* procedure, and returnIndex 1 makes its return
      // re-enter call at label_1.
      Scheme.RT.Instructions.global(1,"*default-object-class*");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      // The timer counts down before every call. At zero, faultTimer(2) yields, and index 2
      // resumes at label_0, which skips the decrement so the call still happens exactly once.
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(2);
      label_0:
      return Scheme.RT.Instructions.invoke0();
      label_1:
      Scheme.RT.Instructions.load_0_0();
      // Result is the value the zero-argument call returned, meaning the variable's current value.
      // It is parked in register 31 while register 1 takes the cell contents saved in slot 1.
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.load_1_1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      // The old value goes into the cell before the variable is set. Without this ordering, the
      // second swap would have nothing to restore.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.global(1,"*default-object-class*");
      // The frame is popped before the tail call, so the one-argument call returns directly to
      // this thunk's caller.
      Scheme.RT.Instructions.pop1();
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(3);
      label_2:
      return Scheme.RT.Instructions.invoke1();
}
    /// <summary>
    /// The base argument equals the number of entry indices (0 to 3) that call handles.
    /// </summary>
    CodeVector_110_1():base(4){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_110_1();}
  /// <summary>
  /// Body thunk: it calls make with &lt;primitive-class&gt; in register 1, the running procedure's
  /// constants 3 to 5 in registers 2 to 4, and a one-element list of &lt;primitive-structure&gt; in
  /// register 5, and it returns whatever make returns.
  /// </summary>
  class CodeVector_110_2:Scheme.Rep.CodeVector {
    public override int id () {return 7208962;}
    public override Scheme.RT.CodeAddress call (int index) {
      // There are only two entries. Index 0 runs the setup, and index 1, reached after a timer
      // fault, skips to invoke5 with the registers already loaded.
      if (index == 0) {
      if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.zero))
      return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.global(1,"<primitive-class>");
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.global(2,"<primitive-structure>");
      // Register 30 holds the empty list, so makePair builds the list (<primitive-structure>) from
      // the class just loaded.
      Scheme.RT.Reg.Register30 = Scheme.Rep.Factory.Null;
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register30);
      Scheme.RT.Instructions.setreg5();
      // Because setreg5 already holds the list, arguments two to four can be filled last, straight
      // from the constant vector.
      Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
      Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[4];
      Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
      Scheme.RT.Instructions.global(6,"make");
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(1);
   }
   // This is a tail call with five arguments and no saved frame, so make's value goes straight
   // back to this thunk's caller.
   return Scheme.RT.Instructions.invoke5();
}
    /// <summary>
    /// Two entry indices, 0 and 1, hence base(2).
    /// </summary>
    CodeVector_110_2():base(2){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_110_2();}
  /// <summary>
  /// Same swap as CodeVector_110_1. Used as a pair, the second run undoes the first.
  /// </summary>
  class CodeVector_110_3:Scheme.Rep.CodeVector {
    public override int id () {return 7208963;}
    public override Scheme.RT.CodeAddress call (int index) {
      switch (index) {
	case 0:break;
	case 1:goto label_1;
	case 2:goto label_0;
	case 3:goto label_2;
		}
      if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.zero))
      return Scheme.RT.Exn.faultArgCount(0);
      // The frame must be pushed before Register0's rib is read for the call's return to land at
      // label_1 with slot 1 intact.
      Scheme.RT.Instructions.save1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.global(1,"*default-object-class*");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(2);
      label_0:
      return Scheme.RT.Instructions.invoke0();
      label_1:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.load_1_1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.global(1,"*default-object-class*");
      // pop1 removes the frame that save1 pushed. Each path through this thunk pushes exactly once
      // and pops exactly once.
      Scheme.RT.Instructions.pop1();
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(3);
      label_2:
      return Scheme.RT.Instructions.invoke1();
}
    CodeVector_110_3():base(4){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_110_3();}
  /// <summary>
  /// Outer procedure with no argument-count check. It builds the cell and the three closures, calls
  /// dynamic-wind(_1, _2, _3), stores the result in the global at constant 8, and returns
  /// Unspecified.
  /// </summary>
  class CodeVector_111_0:Scheme.Rep.CodeVector {
    public override int id () {return 7274496;}
    public override Scheme.RT.CodeAddress call (int index) {
      switch (index) {
	case 0:
      Scheme.RT.Instructions.save1();
      // The cell is a fresh pair of two #f values, read by op_cell_ref and written by op_cell_set
      // in the swap thunks. What it holds at first is what the entry swap installs in the variable
      // while the body runs.
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.Rep.Factory.False);
      Scheme.RT.Instructions.setreg31();
      // The cell is copied into register 1 right before each lambda that captures one register,
      // which is where _1 and _3 find it as rib[1].
      Scheme.RT.Instructions.movereg_31_1();
      Scheme.RT.Instructions.lambda(CodeVector_111_1.instance, 2, 1);
      Scheme.RT.Instructions.setreg1();
      // The entry thunk is saved in frame slot 1 because register 1 is overwritten by the cell for
      // the next lambda. load_1_1 later brings it back as dynamic-wind's first argument.
      Scheme.RT.Instructions.store_1_1();
      // _2 captures nothing, so it sits between the two one-register lambdas without touching
      // register 1.
      Scheme.RT.Instructions.lambda(CodeVector_111_2.instance, 4, 0);
      Scheme.RT.Instructions.setreg2();
      Scheme.RT.Instructions.movereg_31_1();
      Scheme.RT.Instructions.lambda(CodeVector_111_3.instance, 6, 1);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Instructions.load_1_1();
      // returnIndex 1 resumes at case 1 after dynamic-wind returns. A timer fault resumes at 2,
      // which no case names, so the switch falls through to invoke3.
      Scheme.RT.Instructions.global(7,"dynamic-wind");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(2);
      break;
	case 1:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      // Register 31 carries the returned value into Result, and setglbl(8) then stores it in the
      // global named by constant 8.
      Scheme.RT.Instructions.setglbl(8);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      // The frame is popped before rtn, so the caller receives Unspecified rather than the stored
      // value.
      Scheme.RT.Instructions.pop1();
      return Scheme.RT.Instructions.rtn();
}
   return Scheme.RT.Instructions.invoke3();
}
    /// <summary>
    /// Three entry indices: 0 for the start, 1 after dynamic-wind, and 2 after a timer fault.
    /// </summary>
    CodeVector_111_0():base(3){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_111_0();}
  /// <summary>
  /// Entry swap passed as dynamic-wind's first argument by CodeVector_111_0. It shares its cell
  /// with CodeVector_111_3.
  /// </summary>
  class CodeVector_111_1:Scheme.Rep.CodeVector {
    public override int id () {return 7274497;}
    public override Scheme.RT.CodeAddress call (int index) {
      switch (index) {
	case 0:break;
	case 1:goto label_1;
	case 2:goto label_0;
	case 3:goto label_2;
		}
      // Any nonzero count faults with index 0, before a frame is pushed or any state changes.
      if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.zero))
      return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.global(1,"*default-object-class*");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(2);
      label_0:
      return Scheme.RT.Instructions.invoke0();
      label_1:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.load_1_1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      // The cell now holds the value the variable had before this swap.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.global(1,"*default-object-class*");
      Scheme.RT.Instructions.pop1();
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(3);
      label_2:
      return Scheme.RT.Instructions.invoke1();
}
    CodeVector_111_1():base(4){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_111_1();}
  /// <summary>
  /// Body thunk like CodeVector_110_2, but its list holds &lt;number&gt;. What make returns becomes
  /// dynamic-wind's result, which CodeVector_111_0 stores in global 8.
  /// </summary>
  class CodeVector_111_2:Scheme.Rep.CodeVector {
    public override int id () {return 7274498;}
    public override Scheme.RT.CodeAddress call (int index) {
      if (index == 0) {
      if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.zero))
      return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.global(1,"<primitive-class>");
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.global(2,"<number>");
      Scheme.RT.Reg.Register30 = Scheme.Rep.Factory.Null;
      // makePair with the empty list in register 30 yields the list (<number>).
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register30);
      Scheme.RT.Instructions.setreg5();
      Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
      Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[4];
      Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
      Scheme.RT.Instructions.global(6,"make");
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(1);
   }
   // Reached at index 0 after setup, or at index 1 after a timer fault.
   return Scheme.RT.Instructions.invoke5();
}
    CodeVector_111_2():base(2){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_111_2();}
  /// <summary>
  /// Exit swap run by dynamic-wind after the body, including when control leaves the body through a
  /// continuation. It restores the variable and puts the body-time value back in the cell.
  /// </summary>
  class CodeVector_111_3:Scheme.Rep.CodeVector {
    public override int id () {return 7274499;}
    public override Scheme.RT.CodeAddress call (int index) {
      switch (index) {
	case 0:break;
	case 1:goto label_1;
	case 2:goto label_0;
	case 3:goto label_2;
		}
      if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.zero))
      return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      // Here the cell holds the value saved by the entry swap, and that value is what this call
      // re-installs.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.global(1,"*default-object-class*");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(2);
      label_0:
      return Scheme.RT.Instructions.invoke0();
      label_1:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.load_1_1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.global(1,"*default-object-class*");
      Scheme.RT.Instructions.pop1();
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(3);
      label_2:
      return Scheme.RT.Instructions.invoke1();
}
    CodeVector_111_3():base(4){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_111_3();}
  /// <summary>
  /// Same outer procedure as CodeVector_111_0, but wired to the CodeVector_112 thunks, with a fresh
  /// cell on every call.
  /// </summary>
  class CodeVector_112_0:Scheme.Rep.CodeVector {
    public override int id () {return 7340032;}
    public override Scheme.RT.CodeAddress call (int index) {
      switch (index) {
	case 0:
      Scheme.RT.Instructions.save1();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
      // Because the pair is new on each call, nested or repeated calls each get their own saved
      // value.
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.Rep.Factory.False);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.movereg_31_1();
      Scheme.RT.Instructions.lambda(CodeVector_112_1.instance, 2, 1);
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.store_1_1();
      Scheme.RT.Instructions.lambda(CodeVector_112_2.instance, 4, 0);
      Scheme.RT.Instructions.setreg2();
      Scheme.RT.Instructions.movereg_31_1();
      // The exit swap captures the same cell as the entry swap, so the two exchange values through
      // it.
      Scheme.RT.Instructions.lambda(CodeVector_112_3.instance, 6, 1);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Instructions.load_1_1();
      Scheme.RT.Instructions.global(7,"dynamic-wind");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(2);
      break;
	case 1:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      // setglbl(8) uses this procedure's own constant 8, which can name a different global from
      // the other groups'.
      Scheme.RT.Instructions.setglbl(8);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      Scheme.RT.Instructions.pop1();
      return Scheme.RT.Instructions.rtn();
}
   return Scheme.RT.Instructions.invoke3();
}
    CodeVector_112_0():base(3){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_112_0();}
  /// <summary>
  /// Entry swap for group 112, with the same index map as the other swaps.
  /// </summary>
  class CodeVector_112_1:Scheme.Rep.CodeVector {
    public override int id () {return 7340033;}
    public override Scheme.RT.CodeAddress call (int index) {
      switch (index) {
	case 0:break;
	case 1:goto label_1;
	case 2:goto label_0;
	case 3:goto label_2;
		}
      if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.zero))
      return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.global(1,"*default-object-class*");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(2);
      label_0:
      return Scheme.RT.Instructions.invoke0();
      label_1:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.load_1_1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.global(1,"*default-object-class*");
      Scheme.RT.Instructions.pop1();
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(3);
      label_2:
      return Scheme.RT.Instructions.invoke1();
}
    CodeVector_112_1():base(4){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_112_1();}
  /// <summary>
  /// Body thunk for group 112 that builds a &lt;primitive-class&gt; over (&lt;number&gt;).
  /// </summary>
  class CodeVector_112_2:Scheme.Rep.CodeVector {
    public override int id () {return 7340034;}
    public override Scheme.RT.CodeAddress call (int index) {
      if (index == 0) {
      if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.zero))
      return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.global(1,"<primitive-class>");
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.global(2,"<number>");
      Scheme.RT.Reg.Register30 = Scheme.Rep.Factory.Null;
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register30);
      Scheme.RT.Instructions.setreg5();
      Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
      Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[4];
      Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
      // The callee is looked up through the global make each time, not captured, so it is resolved
      // when the thunk runs.
      Scheme.RT.Instructions.global(6,"make");
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(1);
   }
   return Scheme.RT.Instructions.invoke5();
}
    CodeVector_112_2():base(2){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_112_2();}
  /// <summary>
  /// Exit swap for group 112.
  /// </summary>
  class CodeVector_112_3:Scheme.Rep.CodeVector {
    public override int id () {return 7340035;}
    public override Scheme.RT.CodeAddress call (int index) {
      switch (index) {
	case 0:break;
	case 1:goto label_1;
	case 2:goto label_0;
	case 3:goto label_2;
		}
      if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.zero))
      return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.global(1,"*default-object-class*");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(2);
      label_0:
      return Scheme.RT.Instructions.invoke0();
      label_1:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.load_1_1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      // op_cell_set writes register 31, the value just read from the variable, into the cell.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.global(1,"*default-object-class*");
      Scheme.RT.Instructions.pop1();
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(3);
      label_2:
      return Scheme.RT.Instructions.invoke1();
}
    CodeVector_112_3():base(4){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_112_3();}
  /// <summary>
  /// Outer procedure for group 113. It performs the same steps as CodeVector_111_0 with the
  /// CodeVector_113 thunks.
  /// </summary>
  class CodeVector_113_0:Scheme.Rep.CodeVector {
    public override int id () {return 7405568;}
    public override Scheme.RT.CodeAddress call (int index) {
      switch (index) {
	case 0:
      Scheme.RT.Instructions.save1();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.Rep.Factory.False);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.movereg_31_1();
      Scheme.RT.Instructions.lambda(CodeVector_113_1.instance, 2, 1);
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.store_1_1();
      Scheme.RT.Instructions.lambda(CodeVector_113_2.instance, 4, 0);
      Scheme.RT.Instructions.setreg2();
      Scheme.RT.Instructions.movereg_31_1();
      // The lambda constant indices 2, 4 and 6 select entries of this procedure's constant vector
      // for each closure.
      Scheme.RT.Instructions.lambda(CodeVector_113_3.instance, 6, 1);
      Scheme.RT.Instructions.setreg3();
      Scheme.RT.Instructions.load_1_1();
      Scheme.RT.Instructions.global(7,"dynamic-wind");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(2);
      break;
	case 1:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      // The value dynamic-wind returned is stored in this procedure's global 8.
      Scheme.RT.Instructions.setglbl(8);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      Scheme.RT.Instructions.pop1();
      return Scheme.RT.Instructions.rtn();
}
   return Scheme.RT.Instructions.invoke3();
}
    CodeVector_113_0():base(3){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_113_0();}
  /// <summary>
  /// Entry swap for group 113.
  /// </summary>
  class CodeVector_113_1:Scheme.Rep.CodeVector {
    public override int id () {return 7405569;}
    public override Scheme.RT.CodeAddress call (int index) {
      switch (index) {
	case 0:break;
	case 1:goto label_1;
	case 2:goto label_0;
	case 3:goto label_2;
		}
      if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.zero))
      return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.global(1,"*default-object-class*");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(2);
      label_0:
      return Scheme.RT.Instructions.invoke0();
      label_1:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.load_1_1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      // If the cell is read before this write, the body sees the value the cell held when the
      // outer procedure built it.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.global(1,"*default-object-class*");
      Scheme.RT.Instructions.pop1();
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(3);
      label_2:
      return Scheme.RT.Instructions.invoke1();
}
    CodeVector_113_1():base(4){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_113_1();}
  /// <summary>
  /// Body thunk for group 113 with the list (&lt;number&gt;).
  /// </summary>
  class CodeVector_113_2:Scheme.Rep.CodeVector {
    public override int id () {return 7405570;}
    public override Scheme.RT.CodeAddress call (int index) {
      if (index == 0) {
      if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.zero))
      return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.global(1,"<primitive-class>");
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.global(2,"<number>");
      Scheme.RT.Reg.Register30 = Scheme.Rep.Factory.Null;
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register30);
      Scheme.RT.Instructions.setreg5();
      Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
      Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[4];
      Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
      Scheme.RT.Instructions.global(6,"make");
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(1);
   }
   // A five-argument tail call to make.
   return Scheme.RT.Instructions.invoke5();
}
    CodeVector_113_2():base(2){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_113_2();}
  /// <summary>
  /// Exit swap for group 113, which runs after CodeVector_113_2 returns.
  /// </summary>
  class CodeVector_113_3:Scheme.Rep.CodeVector {
    public override int id () {return 7405571;}
    public override Scheme.RT.CodeAddress call (int index) {
      switch (index) {
	case 0:break;
	case 1:goto label_1;
	case 2:goto label_0;
	case 3:goto label_2;
		}
      if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.zero))
      return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.global(1,"*default-object-class*");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(2);
      label_0:
      return Scheme.RT.Instructions.invoke0();
      label_1:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.load_1_1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
      // The variable is fetched again for the set because Result was overwritten by op_cell_set.
      Scheme.RT.Instructions.global(1,"*default-object-class*");
      Scheme.RT.Instructions.pop1();
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer-1) == 0)
      return Scheme.RT.Exn.faultTimer(3);
      label_2:
      return Scheme.RT.Instructions.invoke1();
}
    CodeVector_113_3():base(4){}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_113_3();}
}
