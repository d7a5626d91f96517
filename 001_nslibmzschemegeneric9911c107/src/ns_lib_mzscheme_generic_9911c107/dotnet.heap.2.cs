/*
 * Builds class objects by calling make with <primitive-class>, three closure constants and a
 * one-element list, and stores each result in a global. Groups 147 to 150 each open with an entry
 * vector. It makes a pair holding #f in both fields to act as a cell, closes a before procedure
 * and an after procedure over that cell, and passes before, thunk and after to the global
 * dynamic-wind. When dynamic-wind returns, the entry writes the value with setglbl and returns
 * unspecified. The before and after bodies are identical: each calls the procedure in the global
 * *default-object-class* with no arguments, stores that result in the cell, and calls the
 * procedure again with the cell's previous contents. All state lives in the runtime's shared
 * registers (Result, Register0 to Register31, timer) and the current continuation frame, and
 * call(int) takes a resume index so that returns and timer faults re-enter at the matching case.
 */
namespace ns_lib_mzscheme_generic_9911c107 {
  /// <summary>
  /// Zero-argument closure body that runs the cell in its rib slot 1 and the procedure in
  /// *default-object-class* through two calls; its code is the same as CodeVector_147_1 and
  /// CodeVector_147_3 below.
  /// </summary>
  internal class CodeVector_146_3 : Scheme.Rep.CodeVector {
    /// <summary>
    /// Fixed identifier for this code vector; the vectors of one group use consecutive values.
    /// </summary>
    public override int id() {
      return 9568259;
    }
    /// <summary>
    /// A_0 is the resume index. Case 1 is the return point of the zero-argument call, and 2 and 3
    /// complete a call that a timer fault deferred. Index 0, or any other index without a case,
    /// runs the entry path after the switch.
    /// </summary>
    public override Scheme.RT.CodeAddress call(int A_0) {
      switch (A_0) {
      // Reached when the zero-argument call made by the entry path returns, with that call's value
      // in Result.
      case 1:
        // Register0 is reloaded from frame slot 0 so that the rib access below reaches this
        // closure again.
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        // Register1 receives the old cell contents that the entry path parked in frame slot 1;
        // they become the argument of the final call.
        Scheme.RT.Instructions.load_1_1();
        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
        // The cell now holds the value the zero-argument call returned; whatever op_cell_set
        // returns is overwritten on the next line.
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
        Scheme.RT.Instructions.@global(1, "*default-object-class*");
        // The frame is popped before invoking, and no return index is set, so this is a tail call
        // and the one-argument call returns straight to this closure's caller.
        Scheme.RT.Instructions.pop1();
        // When the countdown reaches zero, control leaves through faultTimer with index 3, and
        // case 3 only repeats invoke1, so no step above runs twice.
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(3);
        return Scheme.RT.Instructions.invoke1();
      // Index 2 completes the zero-argument call that the entry path's timer check deferred.
      case 2:
        return Scheme.RT.Instructions.invoke0();
      case 3:
        return Scheme.RT.Instructions.invoke1();
      }
      // On entry Result holds the argument count; anything but fixnum zero is rejected, so this
      // closure takes no arguments.
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
        return Scheme.RT.Exn.faultArgCount(0);
      // The frame opened here keeps this closure in slot 0 and the old cell contents in slot 1
      // across the call below.
      Scheme.RT.Instructions.save1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
      // The cell is read before the procedure is called, so its earlier value survives even though
      // case 1 overwrites the cell.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31();
      // Frame slot 1 is the only place the old cell value survives the call; case 1 loads it from
      // there.
      Scheme.RT.Instructions.store_31_1();
      // Result becomes the callee. The return index set next sends its return to case 1, and
      // invoke0 passes no arguments.
      Scheme.RT.Instructions.@global(1, "*default-object-class*");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      // Resume index 2 lands on the case that only performs invoke0.
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke0();
    }
    /// <summary>
    /// The count given to the base constructor matches the resume indices call handles here, 0
    /// through 3.
    /// </summary>
    private CodeVector_146_3() : base(4) {
    }
    /// <summary>
    /// Single shared instance; entry vectors hand it to lambda instead of constructing new ones.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_146_3();
  }
  /// <summary>
  /// Entry vector of group 147: runs dynamic-wind around the thunk of CodeVector_147_2 and stores
  /// its result in the global named by constant 8.
  /// </summary>
  internal class CodeVector_147_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 9633792;
    }
    /// <summary>
    /// Index 0 sets up and starts dynamic-wind, and index 1 is where it returns. Any other index,
    /// such as the 2 passed to faultTimer, skips the switch and goes straight to invoke3.
    /// </summary>
    public override Scheme.RT.CodeAddress call(int A_0) {
      switch (A_0) {
      case 0: 
        // The frame opened here holds this closure in slot 0 and, while the closures are built,
        // the before closure in slot 1.
        Scheme.RT.Instructions.save1();
        Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
        // A fresh pair with #f in both fields serves as the cell, so its first read yields #f
        // whichever field it uses.
        Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, (Scheme.Rep.SObject) Scheme.Rep.Factory.False);
        Scheme.RT.Instructions.setreg31();
        // Register1 holds the cell while lambda runs; the closure built next reads it back as
        // rib[1].
        Scheme.RT.Instructions.movereg_31_1();
        // The last argument 1 captures Register1, the cell. Constant 2 is passed along with the
        // before code.
        Scheme.RT.Instructions.lambda(CodeVector_147_1.instance, 2, 1);
        Scheme.RT.Instructions.setreg1();
        // The before closure is parked in frame slot 1 because Register1 is about to be reused for
        // the cell.
        Scheme.RT.Instructions.store_1_1();
        // The thunk captures no registers (last argument 0) and works only from its own constants.
        Scheme.RT.Instructions.lambda(CodeVector_147_2.instance, 4, 0);
        Scheme.RT.Instructions.setreg2();
        // The cell goes back into Register1 so the after closure shares the same pair as the
        // before closure; without this step it would capture the before closure instead.
        Scheme.RT.Instructions.movereg_31_1();
        Scheme.RT.Instructions.lambda(CodeVector_147_3.instance, 6, 1);
        Scheme.RT.Instructions.setreg3();
        // The before closure returns to Register1, so dynamic-wind receives before, thunk and
        // after in Registers 1 to 3.
        Scheme.RT.Instructions.load_1_1();
        // The return index set next sends dynamic-wind's return to case 1.
        Scheme.RT.Instructions.@global(7, "dynamic-wind");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
        // Resume index 2 has no case and falls through to invoke3, so a timer fault only delays
        // the call.
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(2);
        break;
      // Result holds what dynamic-wind returned, which is the thunk's result.
      case 1: 
        // Register0 is restored from frame slot 0 before setglbl(8), which refers to constant 8.
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        // The global named by constant 8 receives the value; the round trip through Register31
        // leaves Result unchanged.
        Scheme.RT.Instructions.setglbl(8);
        // The entry returns unspecified, not the value it just stored.
        Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
        Scheme.RT.Instructions.pop1();
        return Scheme.RT.Instructions.rtn();
      }
      // Shared tail of case 0 and resume index 2: calls dynamic-wind with three arguments.
      return Scheme.RT.Instructions.invoke3();
    }
    /// <summary>
    /// base(3) covers resume indices 0, 1 and 2.
    /// </summary>
    private CodeVector_147_0() : base(3) {
    }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_147_0();
  }
  /// <summary>
  /// Before procedure of group 147, built over the cell by CodeVector_147_0; its steps match
  /// CodeVector_146_3.
  /// </summary>
  internal class CodeVector_147_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 9633793;
    }
    public override Scheme.RT.CodeAddress call(int A_0) {
      switch (A_0) {
      case 1:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.load_1_1();
        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
        Scheme.RT.Instructions.@global(1, "*default-object-class*");
        Scheme.RT.Instructions.pop1();
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(3);
        return Scheme.RT.Instructions.invoke1();
      case 2:
        return Scheme.RT.Instructions.invoke0();
      case 3:
        return Scheme.RT.Instructions.invoke1();
      }
      // dynamic-wind calls this with no arguments. On first entry the cell holds #f, so case 1
      // passes #f to the procedure and stores the procedure's zero-argument result in the cell.
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
        return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.@global(1, "*default-object-class*");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke0();
    }
    /// <summary>
    /// Four resume indices, 0 through 3, as in the other before and after vectors.
    /// </summary>
    private CodeVector_147_1() : base(4) {
    }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_147_1();
  }
  /// <summary>
  /// Thunk of group 147; dynamic-wind runs it between the before and after procedures.
  /// </summary>
  internal class CodeVector_147_2 : Scheme.Rep.CodeVector {
    public override int id() {
      return 9633794;
    }
    /// <summary>
    /// Only index 0 does work; index 1, passed to faultTimer, just repeats invoke5.
    /// </summary>
    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        // Rejects any call with arguments; Result carries the argument count on entry.
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
          return Scheme.RT.Exn.faultArgCount(0);
        // Register1 receives <primitive-class>, the first argument to make.
        Scheme.RT.Instructions.@global(1, "<primitive-class>");
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.@global(2, "<code-object>");
        // Register30 holds the empty list, so makePair builds the one-element list
        // (<code-object>).
        Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject) Scheme.Rep.Factory.Null;
        Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
        // That list is make's fifth argument.
        Scheme.RT.Instructions.setreg5();
        // Arguments two to four are constants 3, 4 and 5 of this closure.
        Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
        Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[4];
        Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[5];
        // No frame is saved here, so invoke5 is a tail call and make's result becomes the thunk's,
        // and so dynamic-wind's, value.
        Scheme.RT.Instructions.@global(6, "make");
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke5();
    }
    /// <summary>
    /// Two resume indices: 0 for entry and 1 for the timer fault.
    /// </summary>
    private CodeVector_147_2() : base(2) {
    }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_147_2();
  }
  /// <summary>
  /// After procedure of group 147, run by dynamic-wind when the thunk's extent is left; it shares
  /// the cell with CodeVector_147_1.
  /// </summary>
  internal class CodeVector_147_3 : Scheme.Rep.CodeVector {
    public override int id() {
      return 9633795;
    }
    public override Scheme.RT.CodeAddress call(int A_0) {
      switch (A_0) {
      case 1:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.load_1_1();
        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
        Scheme.RT.Instructions.@global(1, "*default-object-class*");
        Scheme.RT.Instructions.pop1();
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(3);
        return Scheme.RT.Instructions.invoke1();
      case 2:
        return Scheme.RT.Instructions.invoke0();
      case 3:
        return Scheme.RT.Instructions.invoke1();
      }
      // Example: if before left V in the cell, this path stores the procedure's current
      // zero-argument result in the cell and, in case 1, passes V back to the procedure.
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
        return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.@global(1, "*default-object-class*");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke0();
    }
    /// <summary>
    /// Same four resume indices as the before procedure.
    /// </summary>
    private CodeVector_147_3() : base(4) {
    }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_147_3();
  }
  /// <summary>
  /// Entry vector of group 148, laid out like CodeVector_147_0 but closing over the group 148
  /// vectors.
  /// </summary>
  internal class CodeVector_148_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 9699328;
    }
    public override Scheme.RT.CodeAddress call(int A_0) {
      switch (A_0) {
      case 0: 
        Scheme.RT.Instructions.save1();
        Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
        // New cell per call of this entry, so separate runs do not share saved values.
        Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, (Scheme.Rep.SObject) Scheme.Rep.Factory.False);
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.movereg_31_1();
        Scheme.RT.Instructions.lambda(CodeVector_148_1.instance, 2, 1);
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.store_1_1();
        Scheme.RT.Instructions.lambda(CodeVector_148_2.instance, 4, 0);
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.movereg_31_1();
        // The after closure captures the same cell as the before closure built at index 2.
        Scheme.RT.Instructions.lambda(CodeVector_148_3.instance, 6, 1);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Instructions.load_1_1();
        // The return index set next makes dynamic-wind's return re-enter at case 1.
        Scheme.RT.Instructions.@global(7, "dynamic-wind");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(2);
        break;
      // Stores dynamic-wind's value, which comes from the group 148 thunk, then returns
      // unspecified.
      case 1: 
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        // Constant 8 of this closure names the destination global.
        Scheme.RT.Instructions.setglbl(8);
        Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
        Scheme.RT.Instructions.pop1();
        return Scheme.RT.Instructions.rtn();
      }
      // Also reached with resume index 2 after a timer fault.
      return Scheme.RT.Instructions.invoke3();
    }
    private CodeVector_148_0() : base(3) {
    }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_148_0();
  }
  /// <summary>
  /// Before procedure of group 148; same code path as CodeVector_147_1.
  /// </summary>
  internal class CodeVector_148_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 9699329;
    }
    public override Scheme.RT.CodeAddress call(int A_0) {
      switch (A_0) {
      case 1:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.load_1_1();
        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
        Scheme.RT.Instructions.@global(1, "*default-object-class*");
        Scheme.RT.Instructions.pop1();
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(3);
        return Scheme.RT.Instructions.invoke1();
      case 2:
        return Scheme.RT.Instructions.invoke0();
      case 3:
        return Scheme.RT.Instructions.invoke1();
      }
      // Entry is reached with any index other than 1, 2 or 3; a nonzero argument count is rejected
      // before any frame is opened.
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
        return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.@global(1, "*default-object-class*");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke0();
    }
    private CodeVector_148_1() : base(4) {
    }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_148_1();
  }
  /// <summary>
  /// Thunk of group 148; it matches CodeVector_147_2 except for the list element.
  /// </summary>
  internal class CodeVector_148_2 : Scheme.Rep.CodeVector {
    public override int id() {
      return 9699330;
    }
    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
          return Scheme.RT.Exn.faultArgCount(0);
        Scheme.RT.Instructions.@global(1, "<primitive-class>");
        Scheme.RT.Instructions.setreg1();
        // The one-element list passed as make's fifth argument holds <vector> here.
        Scheme.RT.Instructions.@global(2, "<vector>");
        Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject) Scheme.Rep.Factory.Null;
        Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
        Scheme.RT.Instructions.setreg5();
        Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
        Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[4];
        Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[5];
        // Tail call; the value make returns goes to dynamic-wind's continuation.
        Scheme.RT.Instructions.@global(6, "make");
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke5();
    }
    private CodeVector_148_2() : base(2) {
    }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_148_2();
  }
  /// <summary>
  /// After procedure of group 148; it mirrors the before procedure on the shared cell.
  /// </summary>
  internal class CodeVector_148_3 : Scheme.Rep.CodeVector {
    public override int id() {
      return 9699331;
    }
    public override Scheme.RT.CodeAddress call(int A_0) {
      switch (A_0) {
      case 1:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.load_1_1();
        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
        Scheme.RT.Instructions.@global(1, "*default-object-class*");
        Scheme.RT.Instructions.pop1();
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(3);
        return Scheme.RT.Instructions.invoke1();
      case 2:
        return Scheme.RT.Instructions.invoke0();
      case 3:
        return Scheme.RT.Instructions.invoke1();
      }
      // Reads the cell before the zero-argument call, so the value handed back in case 1 is what
      // before stored on entry.
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
        return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.@global(1, "*default-object-class*");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke0();
    }
    private CodeVector_148_3() : base(4) {
    }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_148_3();
  }
  /// <summary>
  /// Entry vector of group 149, laid out like CodeVector_147_0 with the group 149 vectors.
  /// </summary>
  internal class CodeVector_149_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 9764864;
    }
    public override Scheme.RT.CodeAddress call(int A_0) {
      switch (A_0) {
      case 0: 
        Scheme.RT.Instructions.save1();
        Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
        Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, (Scheme.Rep.SObject) Scheme.Rep.Factory.False);
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.movereg_31_1();
        Scheme.RT.Instructions.lambda(CodeVector_149_1.instance, 2, 1);
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.store_1_1();
        Scheme.RT.Instructions.lambda(CodeVector_149_2.instance, 4, 0);
        Scheme.RT.Instructions.setreg2();
        // Register1 must hold the cell, not the before closure, when the after closure is built.
        Scheme.RT.Instructions.movereg_31_1();
        Scheme.RT.Instructions.lambda(CodeVector_149_3.instance, 6, 1);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Instructions.load_1_1();
        Scheme.RT.Instructions.@global(7, "dynamic-wind");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(2);
        break;
      case 1: 
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        // The global named by constant 8 receives the thunk's result.
        Scheme.RT.Instructions.setglbl(8);
        Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
        Scheme.RT.Instructions.pop1();
        return Scheme.RT.Instructions.rtn();
      }
      return Scheme.RT.Instructions.invoke3();
    }
    private CodeVector_149_0() : base(3) {
    }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_149_0();
  }
  /// <summary>
  /// Before procedure of group 149, the same steps as CodeVector_147_1.
  /// </summary>
  internal class CodeVector_149_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 9764865;
    }
    public override Scheme.RT.CodeAddress call(int A_0) {
      switch (A_0) {
      case 1:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.load_1_1();
        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
        Scheme.RT.Instructions.@global(1, "*default-object-class*");
        Scheme.RT.Instructions.pop1();
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(3);
        return Scheme.RT.Instructions.invoke1();
      case 2:
        return Scheme.RT.Instructions.invoke0();
      case 3:
        return Scheme.RT.Instructions.invoke1();
      }
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
        return Scheme.RT.Exn.faultArgCount(0);
      // The frame opened here keeps slot 1 for the old cell value across the zero-argument call.
      Scheme.RT.Instructions.save1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.@global(1, "*default-object-class*");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke0();
    }
    private CodeVector_149_1() : base(4) {
    }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_149_1();
  }
  /// <summary>
  /// Thunk of group 149; only the list element differs from CodeVector_147_2.
  /// </summary>
  internal class CodeVector_149_2 : Scheme.Rep.CodeVector {
    public override int id() {
      return 9764866;
    }
    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
          return Scheme.RT.Exn.faultArgCount(0);
        Scheme.RT.Instructions.@global(1, "<primitive-class>");
        Scheme.RT.Instructions.setreg1();
        // <builtin> is the only element of make's fifth argument here.
        Scheme.RT.Instructions.@global(2, "<builtin>");
        Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject) Scheme.Rep.Factory.Null;
        Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
        Scheme.RT.Instructions.setreg5();
        Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
        Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[4];
        Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[5];
        // A resume after a timer fault enters with index 1 and only repeats invoke5.
        Scheme.RT.Instructions.@global(6, "make");
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(1);
      }
      return Scheme.RT.Instructions.invoke5();
    }
    private CodeVector_149_2() : base(2) {
    }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_149_2();
  }
  /// <summary>
  /// After procedure of group 149, sharing the cell with CodeVector_149_1.
  /// </summary>
  internal class CodeVector_149_3 : Scheme.Rep.CodeVector {
    public override int id() {
      return 9764867;
    }
    public override Scheme.RT.CodeAddress call(int A_0) {
      switch (A_0) {
      case 1:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.load_1_1();
        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
        Scheme.RT.Instructions.@global(1, "*default-object-class*");
        Scheme.RT.Instructions.pop1();
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(3);
        return Scheme.RT.Instructions.invoke1();
      case 2:
        return Scheme.RT.Instructions.invoke0();
      case 3:
        return Scheme.RT.Instructions.invoke1();
      }
      // The same zero-argument check as the before procedure; dynamic-wind calls both with no
      // arguments.
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
        return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.@global(1, "*default-object-class*");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke0();
    }
    private CodeVector_149_3() : base(4) {
    }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_149_3();
  }
  /// <summary>
  /// Entry vector of group 150, laid out like CodeVector_147_0 with the group 150 vectors.
  /// </summary>
  internal class CodeVector_150_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 9830400;
    }
    public override Scheme.RT.CodeAddress call(int A_0) {
      switch (A_0) {
      case 0: 
        Scheme.RT.Instructions.save1();
        Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
        Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, (Scheme.Rep.SObject) Scheme.Rep.Factory.False);
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.movereg_31_1();
        Scheme.RT.Instructions.lambda(CodeVector_150_1.instance, 2, 1);
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Instructions.store_1_1();
        Scheme.RT.Instructions.lambda(CodeVector_150_2.instance, 4, 0);
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.movereg_31_1();
        // The after closure captures the same cell as the before closure built at index 2.
        Scheme.RT.Instructions.lambda(CodeVector_150_3.instance, 6, 1);
        Scheme.RT.Instructions.setreg3();
        Scheme.RT.Instructions.load_1_1();
        Scheme.RT.Instructions.@global(7, "dynamic-wind");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(2);
        break;
      case 1: 
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.reg31();
        // Writes dynamic-wind's value to the global named by constant 8 of this closure.
        Scheme.RT.Instructions.setglbl(8);
        Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
        Scheme.RT.Instructions.pop1();
        return Scheme.RT.Instructions.rtn();
      }
      return Scheme.RT.Instructions.invoke3();
    }
    private CodeVector_150_0() : base(3) {
    }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_150_0();
  }
  /// <summary>
  /// Before procedure of group 150, the same steps as CodeVector_147_1.
  /// </summary>
  internal class CodeVector_150_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 9830401;
    }
    public override Scheme.RT.CodeAddress call(int A_0) {
      switch (A_0) {
      case 1:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.load_1_1();
        Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
        Scheme.RT.Instructions.@global(1, "*default-object-class*");
        Scheme.RT.Instructions.pop1();
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return Scheme.RT.Exn.faultTimer(3);
        return Scheme.RT.Instructions.invoke1();
      case 2:
        return Scheme.RT.Instructions.invoke0();
      case 3:
        return Scheme.RT.Instructions.invoke1();
      }
      // Result holds the argument count on entry; this procedure accepts none.
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)
        return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.@global(1, "*default-object-class*");
      ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
        return Scheme.RT.Exn.faultTimer(2);
      // The zero-argument call returns into case 1, where the cell is updated and the procedure
      // receives the old cell value in a tail call.
      return Scheme.RT.Instructions.invoke0();
    }
    private CodeVector_150_1() : base(4) {
    }
    /// <summary>
    /// Shared instance used by lambda in CodeVector_150_0.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_150_1();
  }
}
