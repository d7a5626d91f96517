/*
 * Defines twenty-one CodeVector subclasses, numbered 43 through 63, whose bodies are identical
 * except for the id each returns. Each call(index) runs a two-step routine chosen by index. Step 0
 * saves a frame, copies constant 1 of the running procedure from Register0 into Register1, and
 * passes slot 2 and "symbol->rep" to Instructions.global. It then marks the frame to resume at
 * step 1 and ends with invoke1. Step 1 runs load_0_0, moves a value through register 31 into
 * global slot 3, sets Result to Unspecified, pops and returns. All state lives in the shared
 * static Reg and Cont objects.
 */
using System;

using Scheme.RT;
using Scheme.Rep;

using IntFixnum = System.Int32;

namespace ns_src_asm_il_il_imp2_14525c37
{
  /// <summary>
  /// Holds one two-step routine; its constructor argument and call body match the other twenty
  /// classes here, and only the id differs.
  /// </summary>
  internal class CodeVector_43_0: CodeVector
  {
      
    /// <summary>
    /// The id is 43 × 65536 = 2818048, the class number shifted left 16 bits; the next class
    /// returns 2883584, so ids rise by 65536 per class and stay distinct.
    /// </summary>
    public override int id () { return 2818048; }

    /// <summary>
    /// index picks the entry point: 0 starts the routine and 1 continues it later. Every path
    /// returns a CodeAddress to the caller instead of calling onward directly.
    /// </summary>
    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          // The returnIndex write below casts Cont.cont to ContinuationFrame, so this save step
          // must stay ahead of it.
          Instructions.save_storem_uniform(0); // bytes=2
          // Register0 must hold a Scheme.Rep.Procedure, or the cast throws InvalidCastException.
          // Its constants array needs at least two entries, because index 1 is read.
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          // Slot 2 and the name string are passed together; the same literal appears in every
          // class here.
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          // Reg.timer drops by one on every pass through step 0, and only the pass that brings it
          // to exactly zero diverts. Example: at 1 it becomes 0 and faultTimer(2) is returned; at
          // 5 it becomes 4 and execution breaks out to invoke1.
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          // break leaves the switch, so step 0 ends in the shared invoke1 return below the switch.
          break;
        // Entered when the routine resumes through returnIndex 1, set in step 0.
        case 1:
          Instructions.load_0_0(); // bytes=1
          // setreg31 and then reg31 place the value in register 31 and read it back before setglbl
          // stores it.
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          // Writes to global slot 3, a different slot from the 2 passed to global in step 0.
          Instructions.setglbl(3); // bytes=2
          // Result is set after the global store, so the caller receives Unspecified rather than
          // the stored value.
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          // pop0 pairs with save_storem_uniform in step 0, so each complete run saves once and
          // pops once before rtn.
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      // Reached only from step 0 when the timer did not hit zero.
      return Instructions.invoke1(); // bytes=1
    }
      
    /// <summary>
    /// Having no access modifier, this constructor is private, so outside code cannot create
    /// further instances; it passes 3 to the base like every class here.
    /// </summary>
    CodeVector_43_0 (): base(3) {}

    /// <summary>
    /// Single shared instance, created when the type initialises; readonly keeps the reference from
    /// being replaced.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_43_0();
  }

  internal class CodeVector_44_0: CodeVector
  {
      
    /// <summary>
    /// 44 × 65536 = 2883584, one step of 65536 above the previous class.
    /// </summary>
    public override int id () { return 2883584; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          // Only the decrement that lands on zero returns faultTimer(2); any other value falls
          // through to invoke1.
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          // Stores into global slot 3 the value just read back from register 31.
          Instructions.setglbl(3); // bytes=2
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    CodeVector_44_0 (): base(3) {}

    /// <summary>
    /// This static field is the only way outside code reaches this class.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_44_0();
  }

  internal class CodeVector_45_0: CodeVector
  {
      
    /// <summary>
    /// 45 × 65536 = 2949120.
    /// </summary>
    public override int id () { return 2949120; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          // Needs Register0 to be a Scheme.Rep.Procedure with at least two constants, or the cast
          // or index throws.
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          Instructions.setglbl(3); // bytes=2
          // Unspecified becomes the value the caller sees after rtn.
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    CodeVector_45_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_45_0();
  }

  internal class CodeVector_46_0: CodeVector
  {
      
    /// <summary>
    /// 46 × 65536 = 3014656.
    /// </summary>
    public override int id () { return 3014656; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          // The timer counts down by one per entry to step 0; reaching zero diverts to
          // faultTimer(2).
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          Instructions.setglbl(3); // bytes=2
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    /// <summary>
    /// Passes 3 to the base, the same argument every class here uses.
    /// </summary>
    CodeVector_46_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_46_0();
  }

  internal class CodeVector_47_0: CodeVector
  {
      
    /// <summary>
    /// 47 × 65536 = 3080192.
    /// </summary>
    public override int id () { return 3080192; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          // Stores into slot 3, while step 0 passed slot 2 to global.
          Instructions.setglbl(3); // bytes=2
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    CodeVector_47_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_47_0();
  }

  internal class CodeVector_48_0: CodeVector
  {
      
    /// <summary>
    /// 48 × 65536 = 3145728.
    /// </summary>
    public override int id () { return 3145728; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          Instructions.setglbl(3); // bytes=2
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    CodeVector_48_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_48_0();
  }

  internal class CodeVector_49_0: CodeVector
  {
      
    /// <summary>
    /// 49 × 65536 = 3211264.
    /// </summary>
    public override int id () { return 3211264; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          Instructions.setglbl(3); // bytes=2
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          // Pairs with the save in case 0, keeping saves and pops balanced.
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    CodeVector_49_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_49_0();
  }

  internal class CodeVector_50_0: CodeVector
  {
      
    /// <summary>
    /// 50 × 65536 = 3276800.
    /// </summary>
    public override int id () { return 3276800; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          // Uses the same slot 2 and "symbol->rep" arguments as the other classes.
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          Instructions.setglbl(3); // bytes=2
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    CodeVector_50_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_50_0();
  }

  internal class CodeVector_51_0: CodeVector
  {
      
    /// <summary>
    /// 51 × 65536 = 3342336.
    /// </summary>
    public override int id () { return 3342336; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          Instructions.setglbl(3); // bytes=2
          // Set after setglbl, so the stored value is not returned as the result.
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    CodeVector_51_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_51_0();
  }

  internal class CodeVector_52_0: CodeVector
  {
      
    /// <summary>
    /// 52 × 65536 = 3407872.
    /// </summary>
    public override int id () { return 3407872; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          // Example: with the timer at 1 this returns faultTimer(2); at 2 it leaves 1 and goes on
          // to invoke1.
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          Instructions.setglbl(3); // bytes=2
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    CodeVector_52_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_52_0();
  }

  internal class CodeVector_53_0: CodeVector
  {
      
    /// <summary>
    /// 53 × 65536 = 3473408.
    /// </summary>
    public override int id () { return 3473408; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          // Register 31 feeds global slot 3 here.
          Instructions.setglbl(3); // bytes=2
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    CodeVector_53_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_53_0();
  }

  internal class CodeVector_54_0: CodeVector
  {
      
    /// <summary>
    /// 54 × 65536 = 3538944.
    /// </summary>
    public override int id () { return 3538944; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          Instructions.setglbl(3); // bytes=2
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    CodeVector_54_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_54_0();
  }

  internal class CodeVector_55_0: CodeVector
  {
      
    /// <summary>
    /// 55 × 65536 = 3604480.
    /// </summary>
    public override int id () { return 3604480; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          Instructions.setglbl(3); // bytes=2
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          // Drops the frame saved in step 0 before returning.
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    CodeVector_55_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_55_0();
  }

  internal class CodeVector_56_0: CodeVector
  {
      
    /// <summary>
    /// 56 × 65536 = 3670016.
    /// </summary>
    public override int id () { return 3670016; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          // Register0 must hold a Procedure with at least two constants.
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          Instructions.setglbl(3); // bytes=2
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    CodeVector_56_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_56_0();
  }

  internal class CodeVector_57_0: CodeVector
  {
      
    /// <summary>
    /// 57 × 65536 = 3735552.
    /// </summary>
    public override int id () { return 3735552; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          Instructions.setglbl(3); // bytes=2
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      // Step 0 ends here unless the timer reached zero.
      return Instructions.invoke1(); // bytes=1
    }
      
    CodeVector_57_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_57_0();
  }

  internal class CodeVector_58_0: CodeVector
  {
      
    /// <summary>
    /// 58 × 65536 = 3801088.
    /// </summary>
    public override int id () { return 3801088; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          // Reaching exactly zero diverts to faultTimer(2); the frame still resumes at case 1.
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          Instructions.setglbl(3); // bytes=2
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    CodeVector_58_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_58_0();
  }

  internal class CodeVector_59_0: CodeVector
  {
      
    /// <summary>
    /// 59 × 65536 = 3866624.
    /// </summary>
    public override int id () { return 3866624; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          Instructions.setglbl(3); // bytes=2
          // Sets the Unspecified value that the caller receives.
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    CodeVector_59_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_59_0();
  }

  internal class CodeVector_60_0: CodeVector
  {
      
    /// <summary>
    /// 60 × 65536 = 3932160.
    /// </summary>
    public override int id () { return 3932160; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          // First step on resuming at case 1, ahead of the register 31 move.
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          Instructions.setglbl(3); // bytes=2
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    CodeVector_60_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_60_0();
  }

  internal class CodeVector_61_0: CodeVector
  {
      
    /// <summary>
    /// 61 × 65536 = 3997696.
    /// </summary>
    public override int id () { return 3997696; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          // Decrements the shared Reg.timer; only a result of zero takes the fault path.
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          Instructions.setglbl(3); // bytes=2
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    CodeVector_61_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_61_0();
  }

  internal class CodeVector_62_0: CodeVector
  {
      
    /// <summary>
    /// 62 × 65536 = 4063232.
    /// </summary>
    public override int id () { return 4063232; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          Instructions.setglbl(3); // bytes=2
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          Instructions.pop0(); // bytes=1
          // Returns after pop0, the same way every class here returns.
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    CodeVector_62_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_62_0();
  }

  internal class CodeVector_63_0: CodeVector
  {
      
    /// <summary>
    /// 63 × 65536 = 4128768, the highest id in this set.
    /// </summary>
    public override int id () { return 4128768; }

    public override CodeAddress call (int index) {
      switch (index) {
        case 0:
          Instructions.save_storem_uniform(0); // bytes=2
          Reg.Register1 = ((Scheme.Rep.Procedure)Reg.Register0).constants[1]; // bytes=3
          Instructions.global(2, "symbol->rep"); // bytes=2
          ((ContinuationFrame)Cont.cont).returnIndex = 1; // bytes=1
          if ((Reg.timer = Reg.timer - 1) == 0)
            return Exn.faultTimer(2);
          break;
        case 1:
          Instructions.load_0_0(); // bytes=1
          Instructions.setreg31(); // bytes=1
          Instructions.reg31(); // bytes=1
          Instructions.setglbl(3); // bytes=2
          Reg.Result = Scheme.Rep.Factory.Unspecified; // bytes=1
          Instructions.pop0(); // bytes=1
          return Instructions.rtn();
      }
      return Instructions.invoke1(); // bytes=1
    }
      
    /// <summary>
    /// Private constructor; the static instance below is the only object of this class.
    /// </summary>
    CodeVector_63_0 (): base(3) {}

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_63_0();
  }

}
