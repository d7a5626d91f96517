/*
 * Builds class values by calling make while the *default-object-class* parameter is temporarily
 * rebound, and stores each result in a global. Each entry routine (CodeVector_118_0, _119_0,
 * _120_0, _121_0) makes a cell from a pair of two #f values, creates a before closure and an after
 * closure that both capture that cell, and a body closure, then passes the three to dynamic-wind.
 * The before and after closures here swap the parameter's current value with the cell's contents,
 * so the body runs with the cell's value installed and the outer value returns when control leaves
 * the body. The body closure calls make with <primitive-class>, three constants and a two-element
 * list of classes, and the entry routine stores what comes back in the global at its constant slot
 * 8. Before each call, every routine decrements Reg.timer, and when it reaches zero it returns
 * Exn.faultTimer(n), so that a later call(n) reissues the pending invoke.
 */
namespace ns_lib_mzscheme_generic_9911c107 {
  using Scheme.RT;
  using Scheme.Rep;

  /// <summary>
  /// Zero-argument swap thunk. It reads the captured cell, asks the *default-object-class*
  /// parameter for its current value, writes that value into the cell, then sets the parameter to
  /// what the cell held. Running it twice puts both back where they started, which is what lets
  /// this code serve as either side of a dynamic-wind.
  /// </summary>
  internal class CodeVector_117_3 : CodeVector {
    public override int id() { return 7667715; }
    /// <summary>
    /// code selects the entry point: 0 is a fresh call, 1 is the return from reading the parameter,
    /// and 2 and 3 reissue the invokes cut short by faultTimer(2) and faultTimer(3).
    /// </summary>
    public override CodeAddress call(int code) {
      switch (code) {
        case 1:
#line 53 "System/Primitives.unsafe.scm"
// Return from the parameter read: Register0 is reloaded from the frame, and the parameter's old
// value, now in Reg.Result, is kept in Register31.
Instructions.load_0_0();
#line 53 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 53 "System/Primitives.unsafe.scm"
// Register1 gets back the cell value parked in frame slot 1 on entry; this is the value about to
// be installed.
Instructions.load_1_1();
#line 53 "System/Primitives.unsafe.scm"
Reg.Result = ((Procedure)Reg.Register0).rib[1];
#line 53 "System/Primitives.unsafe.scm"
// The cell is overwritten only after its old content was saved on entry, so swapping these steps
// would lose the value to install.
Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
#line 53 "System/Primitives.unsafe.scm"
Instructions.@global(1, "*default-object-class*");
#line 53 "System/Primitives.unsafe.scm"
// The frame is popped before invoke1, so the parameter call is a tail call and its result goes
// straight to this thunk's caller.
Instructions.pop1();
          // If the timer runs out here, a later call(3) only performs the one-argument invoke,
          // with Register1 already set.
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
#line 53 "System/Primitives.unsafe.scm"
return Instructions.invoke1();
        case 2:
#line 53 "System/Primitives.unsafe.scm"
return Instructions.invoke0();
        case 3:
#line 53 "System/Primitives.unsafe.scm"
return Instructions.invoke1();
      }
      
      // Fresh entry: Reg.Result carries the argument count, which must be zero or faultArgCount(0)
      // is returned.
      if (Reg.Result != SFixnum.zero) {
				return Exn.faultArgCount(0); 
      }
      // A one-slot frame keeps the cell value alive across the parameter call below.
      Instructions.save1();
#line 53 "System/Primitives.unsafe.scm"
Reg.Result = ((Procedure)Reg.Register0).rib[1];
#line 53 "System/Primitives.unsafe.scm"
Reg.Result = Reg.Result.op_cell_ref();
#line 53 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 53 "System/Primitives.unsafe.scm"
// Frame slot 1 holds the value to install across invoke0; case 1 reads it back with load_1_1.
Instructions.store_31_1();
#line 53 "System/Primitives.unsafe.scm"
Instructions.@global(1, "*default-object-class*");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
#line 53 "System/Primitives.unsafe.scm"
// Calling the parameter with no arguments yields its current value. Example: with the cell holding
// #f and the parameter holding C, the full swap leaves the cell holding C and the parameter
// holding #f.
return Instructions.invoke0();
    }
    /// <summary>
    /// The base argument equals the four entry codes, 0 to 3, that call handles.
    /// </summary>
    private CodeVector_117_3() : base(4) {}
    public static readonly CodeVector instance = new CodeVector_117_3();
  }

  /// <summary>
  /// Entry routine that computes one class value inside dynamic-wind and binds it to the global at
  /// constant slot 8; CodeVector_118_1 and _118_3 are the before and after thunks, and _118_2 is
  /// the body.
  /// </summary>
  internal class CodeVector_118_0 : CodeVector {
    public override int id() { return 7733248; }
    public override CodeAddress call(int code) {
      switch (code) {
      case 0:
#line 50 "System/Primitives.unsafe.scm"
// Frame slot 1 will hold the before closure while Register1 is reused to hand the cell to the
// after closure.
Instructions.save1();
#line 50 "System/Primitives.unsafe.scm"
Reg.Result = Factory.False;
#line 50 "System/Primitives.unsafe.scm"
// The shared cell starts as a pair of two #f values, so whichever field the cell operations use,
// the first swap installs #f while make runs.
Reg.Result = Factory.makePair(Reg.Result, Factory.False);
#line 50 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 50 "System/Primitives.unsafe.scm"
// Register1 carries the cell into the next lambda; the last lambda argument is 1 for the two
// thunks that read rib[1] and 0 for the body, which reads only globals and constants.
Instructions.movereg_31_1();
#line 50 "System/Primitives.unsafe.scm"
Instructions.lambda(CodeVector_118_1.instance,2,1);
#line 50 "System/Primitives.unsafe.scm"
Instructions.setreg1();
#line 50 "System/Primitives.unsafe.scm"
// The before closure is parked in frame slot 1, which frees Register1 to carry the cell again.
Instructions.store_1_1();
#line 50 "System/Primitives.unsafe.scm"
Instructions.lambda(CodeVector_118_2.instance,4,0);
#line 50 "System/Primitives.unsafe.scm"
Instructions.setreg2();
#line 50 "System/Primitives.unsafe.scm"
Instructions.movereg_31_1();
#line 50 "System/Primitives.unsafe.scm"
Instructions.lambda(CodeVector_118_3.instance,6,1);
#line 50 "System/Primitives.unsafe.scm"
Instructions.setreg3();
#line 50 "System/Primitives.unsafe.scm"
// Register1 gets the before closure back, so dynamic-wind receives before, body and after in
// Registers 1, 2 and 3.
Instructions.load_1_1();
#line 50 "System/Primitives.unsafe.scm"
Instructions.@global(7, "dynamic-wind");
        ((ContinuationFrame) Cont.cont).returnIndex = 1;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
        // break falls through to invoke3; code 2, reached after faultTimer(2), lands there too and
        // makes the same call.
        break;
      case 1:
#line 50 "System/Primitives.unsafe.scm"
// On return, Reg.Result holds the value make produced inside dynamic-wind; it passes through
// Register31 on its way to the global.
Instructions.load_0_0();
#line 50 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 50 "System/Primitives.unsafe.scm"
Instructions.reg31();
#line 50 "System/Primitives.unsafe.scm"
// The global at constant slot 8 receives the new class value.
Instructions.setglbl(8);
#line 50 "System/Primitives.unsafe.scm"
// After the definition, the routine pops its frame and returns the unspecified value.
Reg.Result = Factory.Unspecified;
#line 50 "System/Primitives.unsafe.scm"
Instructions.pop1();
        return Instructions.rtn();
      }
#line 50 "System/Primitives.unsafe.scm"
return Instructions.invoke3();
    }
    /// <summary>
    /// Three entry codes, 0 to 2, match this base argument.
    /// </summary>
    private CodeVector_118_0() : base(3) {}
    public static readonly CodeVector instance = new CodeVector_118_0();
  }

  /// <summary>
  /// Before thunk for CodeVector_118_0: the same cell-and-parameter swap as CodeVector_117_3,
  /// acting on the cell captured in rib[1].
  /// </summary>
  internal class CodeVector_118_1 : CodeVector {
    public override int id() { return 7733249; }
    public override CodeAddress call(int code) {
      switch (code) {
        case 1:
#line 41 "System/Primitives.unsafe.scm"
Instructions.load_0_0();
#line 41 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 41 "System/Primitives.unsafe.scm"
Instructions.load_1_1();
#line 41 "System/Primitives.unsafe.scm"
Reg.Result = ((Procedure)Reg.Register0).rib[1];
#line 41 "System/Primitives.unsafe.scm"
// The cell now keeps the outer parameter value, so the after thunk can restore it.
Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
#line 41 "System/Primitives.unsafe.scm"
Instructions.@global(1, "*default-object-class*");
#line 41 "System/Primitives.unsafe.scm"
Instructions.pop1();
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
#line 41 "System/Primitives.unsafe.scm"
return Instructions.invoke1();
        case 2:
#line 41 "System/Primitives.unsafe.scm"
return Instructions.invoke0();
        case 3:
#line 41 "System/Primitives.unsafe.scm"
return Instructions.invoke1();
      }
      
      // The argument count must be zero because dynamic-wind calls its thunks with no arguments.
      if (Reg.Result != SFixnum.zero) {
				return Exn.faultArgCount(0); 
      }
      Instructions.save1();
#line 41 "System/Primitives.unsafe.scm"
Reg.Result = ((Procedure)Reg.Register0).rib[1];
#line 41 "System/Primitives.unsafe.scm"
Reg.Result = Reg.Result.op_cell_ref();
#line 41 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 41 "System/Primitives.unsafe.scm"
Instructions.store_31_1();
#line 41 "System/Primitives.unsafe.scm"
Instructions.@global(1, "*default-object-class*");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
#line 41 "System/Primitives.unsafe.scm"
return Instructions.invoke0();
    }
    private CodeVector_118_1() : base(4) {}
    public static readonly CodeVector instance = new CodeVector_118_1();
  }

/// <summary>
/// Body thunk: takes no arguments and tail-calls make with five arguments. It opens no frame, so
/// make's result goes straight back to dynamic-wind.
/// </summary>
internal class CodeVector_118_2 : CodeVector {
    public override int id() { return 7733250; }
    public override CodeAddress call(int code) {
      // Only code 0 builds the arguments; code 1, reached after faultTimer(1), jumps directly to
      // invoke5.
      if (code == 0) {
        if (Reg.Result != SFixnum.zero) {
				return Exn.faultArgCount(0); 
        }
#line 54 "System/Primitives.unsafe.scm"
// Register1 = <primitive-class>, the first argument to make.
Instructions.@global(1, "<primitive-class>");
#line 54 "System/Primitives.unsafe.scm"
Instructions.setreg1();
#line 54 "System/Primitives.unsafe.scm"
Instructions.@global(2, "<complex>");
#line 54 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 54 "System/Primitives.unsafe.scm"
Instructions.@global(3, "<inexact>");
#line 54 "System/Primitives.unsafe.scm"
// Builds the list (<complex> <inexact>): <inexact> is consed onto the empty list in Register29,
// then <complex> from Register31 is consed in front.
Reg.Register29 = Factory.Null;
#line 54 "System/Primitives.unsafe.scm"
Reg.Result = Factory.makePair(Reg.Result, Reg.Register29);
#line 54 "System/Primitives.unsafe.scm"
Instructions.setreg30();
#line 54 "System/Primitives.unsafe.scm"
Reg.Register5 = Factory.makePair(Reg.Register31, Reg.Register30);
#line 54 "System/Primitives.unsafe.scm"
// Registers 2 to 4 take constants 4, 5 and 6 of this closure, in that order.
Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
#line 54 "System/Primitives.unsafe.scm"
Reg.Register3 = ((Procedure)Reg.Register0).constants[5];
#line 54 "System/Primitives.unsafe.scm"
Reg.Register4 = ((Procedure)Reg.Register0).constants[6];
#line 54 "System/Primitives.unsafe.scm"
// Reg.Result now holds make itself, the target of invoke5.
Instructions.@global(7, "make");
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(1);
      }
#line 54 "System/Primitives.unsafe.scm"
return Instructions.invoke5();
    }
    private CodeVector_118_2() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_118_2();
  }

/// <summary>
/// After thunk for CodeVector_118_0: the same swap again. It puts the outer parameter value back
/// and leaves the body's parameter value in the cell, ready to be reinstalled if the body is
/// entered again.
/// </summary>
internal class CodeVector_118_3 : CodeVector {
    public override int id() { return 7733251; }
    public override CodeAddress call(int code) {
      switch (code) {
        case 1:
#line 58 "System/Primitives.unsafe.scm"
Instructions.load_0_0();
#line 58 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 58 "System/Primitives.unsafe.scm"
Instructions.load_1_1();
#line 58 "System/Primitives.unsafe.scm"
Reg.Result = ((Procedure)Reg.Register0).rib[1];
#line 58 "System/Primitives.unsafe.scm"
Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
#line 58 "System/Primitives.unsafe.scm"
Instructions.@global(1, "*default-object-class*");
#line 58 "System/Primitives.unsafe.scm"
Instructions.pop1();
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
#line 58 "System/Primitives.unsafe.scm"
return Instructions.invoke1();
        case 2:
#line 58 "System/Primitives.unsafe.scm"
return Instructions.invoke0();
        case 3:
#line 58 "System/Primitives.unsafe.scm"
return Instructions.invoke1();
      }
      
      // Zero-argument check, the same as in the before thunk.
      if (Reg.Result != SFixnum.zero) {
				return Exn.faultArgCount(0); 
      }
      Instructions.save1();
#line 58 "System/Primitives.unsafe.scm"
Reg.Result = ((Procedure)Reg.Register0).rib[1];
#line 58 "System/Primitives.unsafe.scm"
Reg.Result = Reg.Result.op_cell_ref();
#line 58 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 58 "System/Primitives.unsafe.scm"
Instructions.store_31_1();
#line 58 "System/Primitives.unsafe.scm"
Instructions.@global(1, "*default-object-class*");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
#line 58 "System/Primitives.unsafe.scm"
// Reads the parameter before writing it; case 1 completes the swap.
return Instructions.invoke0();
    }
    private CodeVector_118_3() : base(4) {}
    public static readonly CodeVector instance = new CodeVector_118_3();
  }

  /// <summary>
  /// Same shape as CodeVector_118_0, wrapping its own closures _119_1, _119_2 and _119_3 in
  /// dynamic-wind.
  /// </summary>
  internal class CodeVector_119_0 : CodeVector {
    public override int id() { return 7798784; }
    public override CodeAddress call(int code) {
      switch (code) {
      case 0:
#line 63 "System/Primitives.unsafe.scm"
Instructions.save1();
#line 63 "System/Primitives.unsafe.scm"
Reg.Result = Factory.False;
#line 63 "System/Primitives.unsafe.scm"
// A fresh cell for this binding only, so nothing is shared with the other routines.
Reg.Result = Factory.makePair(Reg.Result, Factory.False);
#line 63 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 63 "System/Primitives.unsafe.scm"
Instructions.movereg_31_1();
#line 63 "System/Primitives.unsafe.scm"
Instructions.lambda(CodeVector_119_1.instance,2,1);
#line 63 "System/Primitives.unsafe.scm"
Instructions.setreg1();
#line 63 "System/Primitives.unsafe.scm"
Instructions.store_1_1();
#line 63 "System/Primitives.unsafe.scm"
Instructions.lambda(CodeVector_119_2.instance,4,0);
#line 63 "System/Primitives.unsafe.scm"
Instructions.setreg2();
#line 63 "System/Primitives.unsafe.scm"
Instructions.movereg_31_1();
#line 63 "System/Primitives.unsafe.scm"
Instructions.lambda(CodeVector_119_3.instance,6,1);
#line 63 "System/Primitives.unsafe.scm"
Instructions.setreg3();
#line 63 "System/Primitives.unsafe.scm"
Instructions.load_1_1();
#line 63 "System/Primitives.unsafe.scm"
// dynamic-wind comes back into case 1, which stores the result in this routine's global at
// constant slot 8.
Instructions.@global(7, "dynamic-wind");
        ((ContinuationFrame) Cont.cont).returnIndex = 1;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
        break;
      case 1:
#line 63 "System/Primitives.unsafe.scm"
Instructions.load_0_0();
#line 63 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 63 "System/Primitives.unsafe.scm"
Instructions.reg31();
#line 63 "System/Primitives.unsafe.scm"
// The returned class value is bound to the global at constant slot 8.
Instructions.setglbl(8);
#line 63 "System/Primitives.unsafe.scm"
Reg.Result = Factory.Unspecified;
#line 63 "System/Primitives.unsafe.scm"
Instructions.pop1();
        return Instructions.rtn();
      }
#line 63 "System/Primitives.unsafe.scm"
return Instructions.invoke3();
    }
    private CodeVector_119_0() : base(3) {}
    public static readonly CodeVector instance = new CodeVector_119_0();
  }

  /// <summary>
  /// Before thunk for CodeVector_119_0; the swap is identical to the other thunks in this file.
  /// </summary>
  internal class CodeVector_119_1 : CodeVector {
    public override int id() { return 7798785; }
    public override CodeAddress call(int code) {
      switch (code) {
        case 1:
#line 54 "System/Primitives.unsafe.scm"
Instructions.load_0_0();
#line 54 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 54 "System/Primitives.unsafe.scm"
Instructions.load_1_1();
#line 54 "System/Primitives.unsafe.scm"
Reg.Result = ((Procedure)Reg.Register0).rib[1];
#line 54 "System/Primitives.unsafe.scm"
Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
#line 54 "System/Primitives.unsafe.scm"
Instructions.@global(1, "*default-object-class*");
#line 54 "System/Primitives.unsafe.scm"
Instructions.pop1();
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
#line 54 "System/Primitives.unsafe.scm"
return Instructions.invoke1();
        case 2:
#line 54 "System/Primitives.unsafe.scm"
return Instructions.invoke0();
        case 3:
#line 54 "System/Primitives.unsafe.scm"
return Instructions.invoke1();
      }
      
      // Fresh entry with a nonzero argument count is rejected before any state changes.
      if (Reg.Result != SFixnum.zero) {
				return Exn.faultArgCount(0); 
      }
      Instructions.save1();
#line 54 "System/Primitives.unsafe.scm"
Reg.Result = ((Procedure)Reg.Register0).rib[1];
#line 54 "System/Primitives.unsafe.scm"
Reg.Result = Reg.Result.op_cell_ref();
#line 54 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 54 "System/Primitives.unsafe.scm"
Instructions.store_31_1();
#line 54 "System/Primitives.unsafe.scm"
Instructions.@global(1, "*default-object-class*");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
#line 54 "System/Primitives.unsafe.scm"
return Instructions.invoke0();
    }
    private CodeVector_119_1() : base(4) {}
    public static readonly CodeVector instance = new CodeVector_119_1();
  }

/// <summary>
/// Body thunk for CodeVector_119_0: calls make like CodeVector_118_2, but with the class list
/// (&lt;real&gt; &lt;exact-complex&gt;).
/// </summary>
internal class CodeVector_119_2 : CodeVector {
    public override int id() { return 7798786; }
    public override CodeAddress call(int code) {
      if (code == 0) {
        if (Reg.Result != SFixnum.zero) {
				return Exn.faultArgCount(0); 
        }
#line 67 "System/Primitives.unsafe.scm"
Instructions.@global(1, "<primitive-class>");
#line 67 "System/Primitives.unsafe.scm"
Instructions.setreg1();
#line 67 "System/Primitives.unsafe.scm"
Instructions.@global(2, "<real>");
#line 67 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 67 "System/Primitives.unsafe.scm"
Instructions.@global(3, "<exact-complex>");
#line 67 "System/Primitives.unsafe.scm"
// The list is built last element first: (<exact-complex>), then <real> consed in front.
Reg.Register29 = Factory.Null;
#line 67 "System/Primitives.unsafe.scm"
Reg.Result = Factory.makePair(Reg.Result, Reg.Register29);
#line 67 "System/Primitives.unsafe.scm"
Instructions.setreg30();
#line 67 "System/Primitives.unsafe.scm"
Reg.Register5 = Factory.makePair(Reg.Register31, Reg.Register30);
#line 67 "System/Primitives.unsafe.scm"
Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
#line 67 "System/Primitives.unsafe.scm"
Reg.Register3 = ((Procedure)Reg.Register0).constants[5];
#line 67 "System/Primitives.unsafe.scm"
Reg.Register4 = ((Procedure)Reg.Register0).constants[6];
#line 67 "System/Primitives.unsafe.scm"
Instructions.@global(7, "make");
        // faultTimer(1) resumes at code 1, which performs only invoke5 with the registers already
        // filled.
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(1);
      }
#line 67 "System/Primitives.unsafe.scm"
return Instructions.invoke5();
    }
    private CodeVector_119_2() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_119_2();
  }

/// <summary>
/// After thunk for CodeVector_119_0: it swaps back, restoring the outer parameter value.
/// </summary>
internal class CodeVector_119_3 : CodeVector {
    public override int id() { return 7798787; }
    public override CodeAddress call(int code) {
      switch (code) {
        case 1:
#line 71 "System/Primitives.unsafe.scm"
Instructions.load_0_0();
#line 71 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 71 "System/Primitives.unsafe.scm"
Instructions.load_1_1();
#line 71 "System/Primitives.unsafe.scm"
Reg.Result = ((Procedure)Reg.Register0).rib[1];
#line 71 "System/Primitives.unsafe.scm"
Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
#line 71 "System/Primitives.unsafe.scm"
Instructions.@global(1, "*default-object-class*");
#line 71 "System/Primitives.unsafe.scm"
Instructions.pop1();
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
#line 71 "System/Primitives.unsafe.scm"
return Instructions.invoke1();
        case 2:
#line 71 "System/Primitives.unsafe.scm"
return Instructions.invoke0();
        case 3:
#line 71 "System/Primitives.unsafe.scm"
return Instructions.invoke1();
      }
      
      if (Reg.Result != SFixnum.zero) {
				return Exn.faultArgCount(0); 
      }
      Instructions.save1();
#line 71 "System/Primitives.unsafe.scm"
Reg.Result = ((Procedure)Reg.Register0).rib[1];
#line 71 "System/Primitives.unsafe.scm"
Reg.Result = Reg.Result.op_cell_ref();
#line 71 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 71 "System/Primitives.unsafe.scm"
Instructions.store_31_1();
#line 71 "System/Primitives.unsafe.scm"
Instructions.@global(1, "*default-object-class*");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
#line 71 "System/Primitives.unsafe.scm"
return Instructions.invoke0();
    }
    private CodeVector_119_3() : base(4) {}
    public static readonly CodeVector instance = new CodeVector_119_3();
  }

  /// <summary>
  /// Same shape again, with closures _120_1, _120_2 and _120_3 passed to dynamic-wind.
  /// </summary>
  internal class CodeVector_120_0 : CodeVector {
    public override int id() { return 7864320; }
    public override CodeAddress call(int code) {
      switch (code) {
      case 0:
#line 77 "System/Primitives.unsafe.scm"
Instructions.save1();
#line 77 "System/Primitives.unsafe.scm"
Reg.Result = Factory.False;
#line 77 "System/Primitives.unsafe.scm"
Reg.Result = Factory.makePair(Reg.Result, Factory.False);
#line 77 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 77 "System/Primitives.unsafe.scm"
Instructions.movereg_31_1();
#line 77 "System/Primitives.unsafe.scm"
Instructions.lambda(CodeVector_120_1.instance,2,1);
#line 77 "System/Primitives.unsafe.scm"
Instructions.setreg1();
#line 77 "System/Primitives.unsafe.scm"
Instructions.store_1_1();
#line 77 "System/Primitives.unsafe.scm"
Instructions.lambda(CodeVector_120_2.instance,4,0);
#line 77 "System/Primitives.unsafe.scm"
Instructions.setreg2();
#line 77 "System/Primitives.unsafe.scm"
Instructions.movereg_31_1();
#line 77 "System/Primitives.unsafe.scm"
Instructions.lambda(CodeVector_120_3.instance,6,1);
#line 77 "System/Primitives.unsafe.scm"
Instructions.setreg3();
#line 77 "System/Primitives.unsafe.scm"
Instructions.load_1_1();
#line 77 "System/Primitives.unsafe.scm"
// Register1 holds the before closure restored from slot 1, and Registers 2 and 3 hold the body and
// after closures.
Instructions.@global(7, "dynamic-wind");
        ((ContinuationFrame) Cont.cont).returnIndex = 1;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
        break;
      case 1:
#line 77 "System/Primitives.unsafe.scm"
Instructions.load_0_0();
#line 77 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 77 "System/Primitives.unsafe.scm"
Instructions.reg31();
#line 77 "System/Primitives.unsafe.scm"
Instructions.setglbl(8);
#line 77 "System/Primitives.unsafe.scm"
Reg.Result = Factory.Unspecified;
#line 77 "System/Primitives.unsafe.scm"
Instructions.pop1();
        return Instructions.rtn();
      }
#line 77 "System/Primitives.unsafe.scm"
return Instructions.invoke3();
    }
    private CodeVector_120_0() : base(3) {}
    public static readonly CodeVector instance = new CodeVector_120_0();
  }

  /// <summary>
  /// Before thunk for CodeVector_120_0, the same cell-and-parameter swap.
  /// </summary>
  internal class CodeVector_120_1 : CodeVector {
    public override int id() { return 7864321; }
    public override CodeAddress call(int code) {
      switch (code) {
        case 1:
#line 67 "System/Primitives.unsafe.scm"
Instructions.load_0_0();
#line 67 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 67 "System/Primitives.unsafe.scm"
Instructions.load_1_1();
#line 67 "System/Primitives.unsafe.scm"
Reg.Result = ((Procedure)Reg.Register0).rib[1];
#line 67 "System/Primitives.unsafe.scm"
Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
#line 67 "System/Primitives.unsafe.scm"
Instructions.@global(1, "*default-object-class*");
#line 67 "System/Primitives.unsafe.scm"
Instructions.pop1();
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
#line 67 "System/Primitives.unsafe.scm"
return Instructions.invoke1();
        case 2:
#line 67 "System/Primitives.unsafe.scm"
return Instructions.invoke0();
        case 3:
#line 67 "System/Primitives.unsafe.scm"
return Instructions.invoke1();
      }
      
      if (Reg.Result != SFixnum.zero) {
				return Exn.faultArgCount(0); 
      }
      Instructions.save1();
#line 67 "System/Primitives.unsafe.scm"
Reg.Result = ((Procedure)Reg.Register0).rib[1];
#line 67 "System/Primitives.unsafe.scm"
Reg.Result = Reg.Result.op_cell_ref();
#line 67 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 67 "System/Primitives.unsafe.scm"
Instructions.store_31_1();
#line 67 "System/Primitives.unsafe.scm"
Instructions.@global(1, "*default-object-class*");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
#line 67 "System/Primitives.unsafe.scm"
return Instructions.invoke0();
    }
    private CodeVector_120_1() : base(4) {}
    public static readonly CodeVector instance = new CodeVector_120_1();
  }

/// <summary>
/// Body thunk for CodeVector_120_0: calls make with the class list (&lt;real&gt;
/// &lt;inexact-complex&gt;).
/// </summary>
internal class CodeVector_120_2 : CodeVector {
    public override int id() { return 7864322; }
    public override CodeAddress call(int code) {
      if (code == 0) {
        if (Reg.Result != SFixnum.zero) {
				return Exn.faultArgCount(0); 
        }
#line 80 "System/Primitives.unsafe.scm"
Instructions.@global(1, "<primitive-class>");
#line 80 "System/Primitives.unsafe.scm"
Instructions.setreg1();
#line 80 "System/Primitives.unsafe.scm"
Instructions.@global(2, "<real>");
#line 80 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 80 "System/Primitives.unsafe.scm"
Instructions.@global(3, "<inexact-complex>");
#line 80 "System/Primitives.unsafe.scm"
Reg.Register29 = Factory.Null;
#line 80 "System/Primitives.unsafe.scm"
Reg.Result = Factory.makePair(Reg.Result, Reg.Register29);
#line 80 "System/Primitives.unsafe.scm"
Instructions.setreg30();
#line 80 "System/Primitives.unsafe.scm"
Reg.Register5 = Factory.makePair(Reg.Register31, Reg.Register30);
#line 80 "System/Primitives.unsafe.scm"
Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
#line 80 "System/Primitives.unsafe.scm"
Reg.Register3 = ((Procedure)Reg.Register0).constants[5];
#line 80 "System/Primitives.unsafe.scm"
Reg.Register4 = ((Procedure)Reg.Register0).constants[6];
#line 80 "System/Primitives.unsafe.scm"
Instructions.@global(7, "make");
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(1);
      }
#line 80 "System/Primitives.unsafe.scm"
return Instructions.invoke5();
    }
    private CodeVector_120_2() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_120_2();
  }

/// <summary>
/// After thunk for CodeVector_120_0, the same swap, which reverses the one made by the before
/// thunk.
/// </summary>
internal class CodeVector_120_3 : CodeVector {
    public override int id() { return 7864323; }
    public override CodeAddress call(int code) {
      switch (code) {
        case 1:
#line 84 "System/Primitives.unsafe.scm"
Instructions.load_0_0();
#line 84 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 84 "System/Primitives.unsafe.scm"
Instructions.load_1_1();
#line 84 "System/Primitives.unsafe.scm"
Reg.Result = ((Procedure)Reg.Register0).rib[1];
#line 84 "System/Primitives.unsafe.scm"
Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
#line 84 "System/Primitives.unsafe.scm"
Instructions.@global(1, "*default-object-class*");
#line 84 "System/Primitives.unsafe.scm"
Instructions.pop1();
          if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
#line 84 "System/Primitives.unsafe.scm"
return Instructions.invoke1();
        case 2:
#line 84 "System/Primitives.unsafe.scm"
return Instructions.invoke0();
        case 3:
#line 84 "System/Primitives.unsafe.scm"
return Instructions.invoke1();
      }
      
      if (Reg.Result != SFixnum.zero) {
				return Exn.faultArgCount(0); 
      }
      Instructions.save1();
#line 84 "System/Primitives.unsafe.scm"
Reg.Result = ((Procedure)Reg.Register0).rib[1];
#line 84 "System/Primitives.unsafe.scm"
Reg.Result = Reg.Result.op_cell_ref();
#line 84 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 84 "System/Primitives.unsafe.scm"
Instructions.store_31_1();
#line 84 "System/Primitives.unsafe.scm"
Instructions.@global(1, "*default-object-class*");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
#line 84 "System/Primitives.unsafe.scm"
return Instructions.invoke0();
    }
    private CodeVector_120_3() : base(4) {}
    public static readonly CodeVector instance = new CodeVector_120_3();
  }

  /// <summary>
  /// Same entry shape once more: it builds a cell and three closures from CodeVector_121_1, _121_2
  /// and _121_3 and passes them to dynamic-wind.
  /// </summary>
  internal class CodeVector_121_0 : CodeVector {
    public override int id() { return 7929856; }
    public override CodeAddress call(int code) {
      switch (code) {
      case 0:
#line 90 "System/Primitives.unsafe.scm"
Instructions.save1();
#line 90 "System/Primitives.unsafe.scm"
Reg.Result = Factory.False;
#line 90 "System/Primitives.unsafe.scm"
Reg.Result = Factory.makePair(Reg.Result, Factory.False);
#line 90 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 90 "System/Primitives.unsafe.scm"
Instructions.movereg_31_1();
#line 90 "System/Primitives.unsafe.scm"
Instructions.lambda(CodeVector_121_1.instance,2,1);
#line 90 "System/Primitives.unsafe.scm"
Instructions.setreg1();
#line 90 "System/Primitives.unsafe.scm"
Instructions.store_1_1();
#line 90 "System/Primitives.unsafe.scm"
Instructions.lambda(CodeVector_121_2.instance,4,0);
#line 90 "System/Primitives.unsafe.scm"
Instructions.setreg2();
#line 90 "System/Primitives.unsafe.scm"
Instructions.movereg_31_1();
#line 90 "System/Primitives.unsafe.scm"
Instructions.lambda(CodeVector_121_3.instance,6,1);
#line 90 "System/Primitives.unsafe.scm"
Instructions.setreg3();
#line 90 "System/Primitives.unsafe.scm"
Instructions.load_1_1();
#line 90 "System/Primitives.unsafe.scm"
Instructions.@global(7, "dynamic-wind");
        ((ContinuationFrame) Cont.cont).returnIndex = 1;
        // If the timer expires here, a later call(2) falls to invoke3 and makes the dynamic-wind
        // call then.
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
        break;
      case 1:
#line 90 "System/Primitives.unsafe.scm"
Instructions.load_0_0();
#line 90 "System/Primitives.unsafe.scm"
Instructions.setreg31();
#line 90 "System/Primitives.unsafe.scm"
Instructions.reg31();
#line 90 "System/Primitives.unsafe.scm"
// The value returned by dynamic-wind becomes the global at constant slot 8.
Instructions.setglbl(8);
#line 90 "System/Primitives.unsafe.scm"
Reg.Result = Factory.Unspecified;
#line 90 "System/Primitives.unsafe.scm"
Instructions.pop1();
        return Instructions.rtn();
      }
#line 90 "System/Primitives.unsafe.scm"
// Codes 0 and 2 both reach this invoke3 of dynamic-wind with the three closures in Registers 1 to
// 3.
return Instructions.invoke3();
    }
    private CodeVector_121_0() : base(3) {}
    public static readonly CodeVector instance = new CodeVector_121_0();
  }
}
