/*
 * Defines five global procedures for IL type and method helpers, each as a pair of code vectors.
 * The first class of each pair wraps its partner in a closure and stores it in a global. The
 * partner's call body runs on entry with ___i equal to 0, and is re-entered with a resume index
 * after a callee returns or a timer fault. The procedures are: a type test that walks array base
 * types looking for a primitive or class type; two wrappers that call make-il-method with a
 * leading #t or #f; a constructor that checks for a symbol before calling raw:make-il; and one
 * that calls the thunk returned by il-delay.il.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_asm_il_il_gen_6012c68
{
  using Scheme.RT;
  using Scheme.Rep;
  /// <summary>
  /// Initializer paired with CodeVector_1_1: it builds a closure over that code vector, stores it
  /// in global slot 3 and returns the unspecified value; the 2_0, 3_0, 4_0 and 5_0 classes repeat
  /// this shape for their own partners.
  /// </summary>
  internal class CodeVector_1_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 65536; }

    public override Scheme.RT.CodeAddress call(int ___i)
    {
      Instructions.lambda(CodeVector_1_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_0();
    private CodeVector_1_0() : base(1) { }
  }

  internal class CodeVector_1_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 65537; }

    /// <summary>
    /// Entry with index 0 checks for exactly one argument; any other index is a resume point, and
    /// the switch jumps to the matching label, so faultTimer(3) later re-enters at L1 and performs
    /// the pending invoke1.
    /// </summary>
    public override Scheme.RT.CodeAddress call(int ___i)
    {
      switch (___i) {
      case 1:  goto L0;
      case 2:  goto L2;
      case 3:  goto L1;
      case 4:  goto L3;
      case 5:  goto L5;
      case 6:  goto L4;
      case 7:  goto L6;
      case 8:  goto L8;
      case 9:  goto L7;
      case 10:  goto L10;
      case 11:  goto L9;
      case 12:  goto L11;
      default:
        if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
        break;
      }
    // L0 is also the loop head: each pass saves a one-slot frame holding the current type in slot
    // 1, so the type survives the predicate calls.
    L0:
      Instructions.save_storem_uniform(1);
      Instructions.global(1,"il-primtype?");
      Cont.cont.returnIndex = 2;
      // The timer is decremented before every call so the runtime can interrupt here; the index
      // given to faultTimer is the case that re-enters just before the invoke.
      if (--Reg.timer == 0) return Exn.faultTimer(3);
    L1:
      return Instructions.invoke1();
    L2:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      // A non-false answer from il-primtype? is returned unchanged after the frame is popped.
      if (Reg.Result!=Factory.False) {
        Instructions.reg31();
        Instructions.pop1();
        return Instructions.rtn();
      }
    // The saved type is reloaded into register 1 because the previous call overwrote it.
    L3:
      Instructions.load_1_1();
      Instructions.global(2,"il-classtype?");
      Cont.cont.returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
    L4:
      return Instructions.invoke1();
    L5:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      if (Reg.Result!=Factory.False) {
        Instructions.reg31();
        Instructions.pop1();
        return Instructions.rtn();
      }
    L6:
      Instructions.load_1_1();
      Instructions.global(3,"il-arraytype?");
      Cont.cont.returnIndex = 8;
      if (--Reg.timer == 0) return Exn.faultTimer(9);
    L7:
      return Instructions.invoke1();
    L8:
      Instructions.load_0_0();
      // A false answer from il-arraytype? ends the search at L11, which returns #f.
      if (Reg.Result==Factory.False) goto L11;
      Instructions.load_1_1();
      Instructions.global(4,"il-arraytype.basetype");
      Cont.cont.returnIndex = 10;
      if (--Reg.timer == 0) return Exn.faultTimer(11);
    L9:
      return Instructions.invoke1();
    // The array's base type replaces the argument and control loops to L0 rather than recursing,
    // so nested arrays need no extra frames; an array of arrays of a primitive type takes three
    // passes and returns the primitive test's answer.
    L10:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.pop1();
      if (--Reg.timer != 0) goto L0;
      return Exn.faultTimer(1);
    L11:
      Reg.Result = Factory.False;
      Instructions.pop1();
      return Instructions.rtn();
    }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_1();
    private CodeVector_1_1() : base(13) { }
  }

  internal class CodeVector_2_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 131072; }

    public override Scheme.RT.CodeAddress call(int ___i)
    {
      Instructions.lambda(CodeVector_2_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_2_0();
    private CodeVector_2_0() : base(1) { }
  }

  internal class CodeVector_2_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 131073; }

    public override Scheme.RT.CodeAddress call(int ___i)
    {
      // Four arguments a, b, c, d become the tail call make-il-method(#t, a, b, c, d); each
      // argument moves up one register through a three-slot frame so that none is overwritten
      // before it is read, and register 1 then receives #t.
      if (___i == 0) {
        if (Reg.Result != SFixnum.four) return Exn.faultArgCount(4);
        Instructions.save3();
        Instructions.store_2_1();
        Instructions.store_3_2();
        Instructions.store_4_3();
        Instructions.movereg_1_2();
        Instructions.load_3_1();
        Instructions.load_4_2();
        Instructions.load_5_3();
        Reg.Register1=Factory.True;
        Instructions.global(1,"make-il-method");
        Instructions.pop3();

        // A timer fault resumes with index 1, which skips this block and performs invoke5 with the
        // registers already set up.
        if (--Reg.timer == 0) return Exn.faultTimer(1);
      }
      return Instructions.invoke5();
    }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_2_1();
    private CodeVector_2_1() : base(2) { }
  }

  internal class CodeVector_3_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 196608; }

    public override Scheme.RT.CodeAddress call(int ___i)
    {
      Instructions.lambda(CodeVector_3_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_0();
    private CodeVector_3_0() : base(1) { }
  }

  internal class CodeVector_3_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 196609; }

    public override Scheme.RT.CodeAddress call(int ___i)
    {
      // Same as CodeVector_2_1 except that register 1 receives #f, so a, b, c, d become
      // make-il-method(#f, a, b, c, d).
      if (___i == 0) {
        if (Reg.Result != SFixnum.four) return Exn.faultArgCount(4);
        Instructions.save3();
        Instructions.store_2_1();
        Instructions.store_3_2();
        Instructions.store_4_3();
        Instructions.movereg_1_2();
        Instructions.load_3_1();
        Instructions.load_4_2();
        Instructions.load_5_3();
        Reg.Register1=Factory.False;
        Instructions.global(1,"make-il-method");
        Instructions.pop3();

        if (--Reg.timer == 0) return Exn.faultTimer(1);
      }
      return Instructions.invoke5();
    }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_1();
    private CodeVector_3_1() : base(2) { }
  }

  internal class CodeVector_4_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 262144; }

    public override Scheme.RT.CodeAddress call(int ___i)
    {
      Instructions.lambda(CodeVector_4_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_0();
    private CodeVector_4_0() : base(1) { }
  }

  internal class CodeVector_4_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 262145; }

    public override Scheme.RT.CodeAddress call(int ___i)
    {
      switch (___i) {
      case 1:  goto L0;
      case 2:  goto L1;
      case 3:  goto L2;
      default:
        // argsge(1) requires at least one argument; indices 1 to 3 re-enter at the pending invokes
        // after a timer fault.
        Instructions.argsge(1);
        break;
      }
      Instructions.reg1();
      // A symbol in register 1 leads straight to a tail call of raw:make-il with registers 1 and 2
      // as they stand.
      Reg.Result=Reg.Result.op_symbolp();
      if (Reg.Result==Factory.False) {
        goto L1;
      }
      Instructions.global(1,"raw:make-il");
      if (--Reg.timer == 0) return Exn.faultTimer(1);
    L0:
      return Instructions.invoke2();
    // Otherwise the call becomes error(constant 2, first argument, constant 3, register 2's
    // value); register 2 is parked in the frame so it can reach register 4 after register 1 has
    // moved into register 2.
    L1:
      Instructions.save1();
      Instructions.store_2_1();
      Instructions.movereg_1_2();
      Instructions.load_4_1();
      Reg.Register1=((Procedure)Reg.Register0).constants[2];
      Reg.Register3=((Procedure)Reg.Register0).constants[3];
      Instructions.global(4,"error");
      Instructions.pop1();
      if (--Reg.timer == 0) return Exn.faultTimer(3);
    L2:
      return Instructions.invoke4();
    }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_1();
    private CodeVector_4_1() : base(4) { }
  }

  internal class CodeVector_5_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 327680; }

    public override Scheme.RT.CodeAddress call(int ___i)
    {
      Instructions.lambda(CodeVector_5_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_0();
    private CodeVector_5_0() : base(1) { }
  }

  internal class CodeVector_5_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 327681; }

    public override Scheme.RT.CodeAddress call(int ___i)
    {
      switch (___i) {
      case 1:  goto L2;
      case 2:  goto L1;
      case 3:  goto L3;
      default:
        if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
        break;
      }
      // Calls il-delay.il on the single argument; at L2 the returned value is called with no
      // arguments as a tail call, so the result is whatever that procedure produces.
      Instructions.save_storem_uniform(0);
      Instructions.global(1,"il-delay.il");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L1:
      return Instructions.invoke1();
    L2:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.pop0();

      if (--Reg.timer == 0) return Exn.faultTimer(3);
    L3:
      return Instructions.invoke0();
    }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_1();
    private CodeVector_5_1() : base(4) { }
  }


}
