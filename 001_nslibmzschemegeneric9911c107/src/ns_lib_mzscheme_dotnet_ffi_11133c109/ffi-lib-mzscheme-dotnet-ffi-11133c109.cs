/*
 * Defines two code vectors that only run constant1 and return, plus seventeen pairs in which the
 * _0 class builds a procedure from its _1 partner, stores it with setglbl(3) and returns the
 * unspecified value. Each _1 body accepts any number of arguments and moves register 1 into
 * register 4. It then hands apply four registers: the global syscall, the shared fixnum
 * pool[32802], a per-pair constant and that moved value. The pairs differ only in their id and
 * that constant, which runs zero through four and then pool entries 32773 to 32784. Every class
 * exposes one static instance, and each _1 body counts Reg.timer down, faulting instead of calling
 * when it reaches zero.
 */
#pragma warning disable 109

using Reg = Scheme.RT.Reg;

namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {

  /// <summary>
  /// Each id is the class's first number times 65536 plus its second number, here 4 × 65536 + 0 =
  /// 262144. At the far end, CodeVector_22_1 gets 22 × 65536 + 1 = 1441793, so no two classes in
  /// this namespace share an id.
  /// </summary>
  internal class CodeVector_4_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 262144;
    }

    /// <summary>
    /// A_0 is never read, so every entry behaves alike: constant1 runs and the code address from
    /// rtn becomes the result.
    /// </summary>
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.constant1();
      return Scheme.RT.Instructions.rtn();
    }

    /// <summary>
    /// Private, so the static instance is the only object of this class; the _0 classes pass 1 to
    /// the base constructor, while every _1 class, whose call branches on A_0, passes 2.
    /// </summary>
    private CodeVector_4_0() : base(1) { }

    /// <summary>
    /// Built once during static initialisation; the _0 classes reach their _1 partner only through
    /// this kind of field, so every procedure built by lambda shares one code object.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_0();
  }

  /// <summary>
  /// Same body as CodeVector_4_0; only the id differs, 5 × 65536 = 327680.
  /// </summary>
  internal class CodeVector_5_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 327680;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.constant1();
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_5_0() : base(1) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_0();
  }

  /// <summary>
  /// First of the seventeen installer classes; its id is 6 × 65536 = 393216, and CodeVector_7_0
  /// through CodeVector_22_0 repeat its steps with their own partner.
  /// </summary>
  internal class CodeVector_6_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 393216;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      // lambda is given CodeVector_6_1's shared instance with arguments 2 and 0, so the procedure
      // it builds runs CodeVector_6_1.call when invoked.
      Scheme.RT.Instructions.lambda(CodeVector_6_1.instance, 2, 0);
      // The new value is written to register 31 and read back before setglbl(3) stores it. Index 3
      // is distinct from the indices 1 and 2 that the partner body uses to look up syscall and
      // apply.
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      // Result is replaced only after the global has been set, so a caller gets Unspecified and
      // the installed procedure is reachable solely through the global.
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_6_0() : base(1) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_0();
  }

  /// <summary>
  /// Body of the procedure that CodeVector_6_0 installs; its id is 6 × 65536 + 1 = 393217, and it
  /// passes SFixnum.zero in register 3.
  /// </summary>
  internal class CodeVector_6_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 393217;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      // Only A_0 == 0 runs the setup. Any other value goes straight to invoke4 and relies on the
      // registers already holding apply and its arguments. faultTimer below is handed 1, a nonzero
      // value.
      if (A_0 == 0) {
        // argsge(0) checks for at least zero arguments, so no argument count is turned away here.
        Scheme.RT.Instructions.argsge(0);
        // Register 1 is copied to register 4 before setreg1 overwrites register 1 with syscall.
        // Swapping these two steps would lose what the caller left in register 1.
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, @"syscall");
        Scheme.RT.Instructions.setreg1();
        // Register 2 gets the same pool entry 32802 in every variant. Register 3 gets this
        // variant's own value, here SFixnum.zero.
        Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32802];
        Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero;
        // With apply loaded last, registers 1 to 4 hold its arguments in order: syscall,
        // pool[32802], the per-variant constant and the value moved into register 4. apply spreads
        // that last value as further arguments to syscall.
        Scheme.RT.Instructions.global(2, @"apply");
        // Reg.timer is decremented on each entry 0 before the call. If it was 1 it becomes 0, and
        // faultTimer(1) is returned in place of invoke4. If it was 5 it becomes 4, and the call
        // goes ahead.
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
      // invoke4 calls the procedure loaded last with four register arguments, and its code address
      // is returned directly, so nothing in this method runs after the call.
      return Scheme.RT.Instructions.invoke4();
    }

    private CodeVector_6_1() : base(2) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_1();
  }

  /// <summary>
  /// Installs a procedure over CodeVector_7_1 in the same steps as CodeVector_6_0; id 7 × 65536 =
  /// 458752.
  /// </summary>
  internal class CodeVector_7_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 458752;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_7_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_7_0() : base(1) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_0();
  }

  internal class CodeVector_7_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 458753;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        Scheme.RT.Instructions.argsge(0);
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, @"syscall");
        Scheme.RT.Instructions.setreg1();
        Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32802];
        // SFixnum.one in register 3 is the only behavioural difference from CodeVector_6_1; the id
        // is 7 × 65536 + 1 = 458753.
        Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.one;
        Scheme.RT.Instructions.global(2, @"apply");
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke4();
    }

    private CodeVector_7_1() : base(2) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_1();
  }

  /// <summary>
  /// Installer for CodeVector_8_1; id 8 × 65536 = 524288, and setglbl(3) again targets index 3.
  /// </summary>
  internal class CodeVector_8_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 524288;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_8_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_8_0() : base(1) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_0();
  }

  internal class CodeVector_8_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 524289;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        Scheme.RT.Instructions.argsge(0);
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, @"syscall");
        Scheme.RT.Instructions.setreg1();
        Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32802];
        // Register 3 holds SFixnum.two here; id 8 × 65536 + 1 = 524289.
        Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.two;
        Scheme.RT.Instructions.global(2, @"apply");
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke4();
    }

    private CodeVector_8_1() : base(2) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_1();
  }

  /// <summary>
  /// Installer for CodeVector_9_1; id 9 × 65536 = 589824.
  /// </summary>
  internal class CodeVector_9_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 589824;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_9_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_9_0() : base(1) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_0();
  }

  internal class CodeVector_9_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 589825;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        Scheme.RT.Instructions.argsge(0);
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, @"syscall");
        Scheme.RT.Instructions.setreg1();
        Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32802];
        // SFixnum.three goes in register 3; id 9 × 65536 + 1 = 589825.
        Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.three;
        Scheme.RT.Instructions.global(2, @"apply");
        // The same countdown as the earlier variants: the call reaches invoke4 only while the
        // decremented timer stays above zero.
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke4();
    }

    private CodeVector_9_1() : base(2) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_1();
  }

  /// <summary>
  /// Installer for CodeVector_10_1; id 10 × 65536 = 655360.
  /// </summary>
  internal class CodeVector_10_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 655360;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_10_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_10_0() : base(1) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_0();
  }

  internal class CodeVector_10_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 655361;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        Scheme.RT.Instructions.argsge(0);
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, @"syscall");
        Scheme.RT.Instructions.setreg1();
        Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32802];
        // SFixnum.four is the last named fixnum field used; id 10 × 65536 + 1 = 655361.
        Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.four;
        Scheme.RT.Instructions.global(2, @"apply");
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke4();
    }

    private CodeVector_10_1() : base(2) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_1();
  }

  /// <summary>
  /// Installer for CodeVector_11_1; id 11 × 65536 = 720896.
  /// </summary>
  internal class CodeVector_11_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 720896;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_11_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_11_0() : base(1) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_11_0();
  }

  internal class CodeVector_11_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 720897;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        Scheme.RT.Instructions.argsge(0);
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, @"syscall");
        Scheme.RT.Instructions.setreg1();
        Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32802];
        // From this class on, register 3 comes from the fixnum pool rather than a named field. The
        // index starts at 32773 and rises by one per class, reaching 32784 in CodeVector_22_1. The
        // id here is 720897.
        Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32773];
        Scheme.RT.Instructions.global(2, @"apply");
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke4();
    }

    private CodeVector_11_1() : base(2) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_11_1();
  }

  /// <summary>
  /// Installer for CodeVector_12_1; id 12 × 65536 = 786432.
  /// </summary>
  internal class CodeVector_12_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 786432;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_12_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_12_0() : base(1) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_12_0();
  }

  internal class CodeVector_12_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 786433;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        Scheme.RT.Instructions.argsge(0);
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, @"syscall");
        Scheme.RT.Instructions.setreg1();
        Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32802];
        // Pool index 32774, one above CodeVector_11_1's; id 12 × 65536 + 1 = 786433.
        Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32774];
        Scheme.RT.Instructions.global(2, @"apply");
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke4();
    }

    private CodeVector_12_1() : base(2) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_12_1();
  }

  /// <summary>
  /// Installer for CodeVector_13_1; id 13 × 65536 = 851968.
  /// </summary>
  internal class CodeVector_13_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 851968;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_13_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_13_0() : base(1) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_13_0();
  }

  internal class CodeVector_13_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 851969;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        Scheme.RT.Instructions.argsge(0);
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, @"syscall");
        Scheme.RT.Instructions.setreg1();
        Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32802];
        // Pool index 32775 in register 3; id 13 × 65536 + 1 = 851969.
        Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32775];
        Scheme.RT.Instructions.global(2, @"apply");
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke4();
    }

    private CodeVector_13_1() : base(2) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_13_1();
  }

  /// <summary>
  /// Installer for CodeVector_14_1; id 14 × 65536 = 917504.
  /// </summary>
  internal class CodeVector_14_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 917504;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_14_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_14_0() : base(1) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_14_0();
  }

  internal class CodeVector_14_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 917505;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        Scheme.RT.Instructions.argsge(0);
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, @"syscall");
        Scheme.RT.Instructions.setreg1();
        Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32802];
        // Pool index 32776 in register 3; id 14 × 65536 + 1 = 917505.
        Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32776];
        Scheme.RT.Instructions.global(2, @"apply");
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke4();
    }

    private CodeVector_14_1() : base(2) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_14_1();
  }

  /// <summary>
  /// Installer for CodeVector_15_1; id 15 × 65536 = 983040.
  /// </summary>
  internal class CodeVector_15_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 983040;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_15_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_15_0() : base(1) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_0();
  }

  internal class CodeVector_15_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 983041;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        Scheme.RT.Instructions.argsge(0);
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, @"syscall");
        Scheme.RT.Instructions.setreg1();
        Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32802];
        // Pool index 32777 in register 3; id 15 × 65536 + 1 = 983041.
        Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32777];
        Scheme.RT.Instructions.global(2, @"apply");
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke4();
    }

    private CodeVector_15_1() : base(2) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_1();
  }

  /// <summary>
  /// Installer for CodeVector_16_1; id 16 × 65536 = 1048576, the first id here above one million.
  /// </summary>
  internal class CodeVector_16_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 1048576;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_16_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_16_0() : base(1) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_0();
  }

  internal class CodeVector_16_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 1048577;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        Scheme.RT.Instructions.argsge(0);
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, @"syscall");
        Scheme.RT.Instructions.setreg1();
        Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32802];
        // Pool index 32778 in register 3; id 16 × 65536 + 1 = 1048577.
        Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32778];
        Scheme.RT.Instructions.global(2, @"apply");
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke4();
    }

    private CodeVector_16_1() : base(2) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_1();
  }

  /// <summary>
  /// Installer for CodeVector_17_1; id 17 × 65536 = 1114112.
  /// </summary>
  internal class CodeVector_17_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 1114112;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_17_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_17_0() : base(1) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_0();
  }

  internal class CodeVector_17_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 1114113;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        Scheme.RT.Instructions.argsge(0);
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, @"syscall");
        Scheme.RT.Instructions.setreg1();
        Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32802];
        // Pool index 32779 in register 3; id 17 × 65536 + 1 = 1114113.
        Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32779];
        Scheme.RT.Instructions.global(2, @"apply");
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke4();
    }

    private CodeVector_17_1() : base(2) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_1();
  }

  /// <summary>
  /// Installer for CodeVector_18_1; id 18 × 65536 = 1179648.
  /// </summary>
  internal class CodeVector_18_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 1179648;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_18_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_18_0() : base(1) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_0();
  }

  internal class CodeVector_18_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 1179649;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        Scheme.RT.Instructions.argsge(0);
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, @"syscall");
        Scheme.RT.Instructions.setreg1();
        Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32802];
        // Pool index 32780 in register 3; id 18 × 65536 + 1 = 1179649.
        Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32780];
        Scheme.RT.Instructions.global(2, @"apply");
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke4();
    }

    private CodeVector_18_1() : base(2) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_1();
  }

  /// <summary>
  /// Installer for CodeVector_19_1; id 19 × 65536 = 1245184.
  /// </summary>
  internal class CodeVector_19_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 1245184;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_19_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_19_0() : base(1) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_19_0();
  }

  internal class CodeVector_19_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 1245185;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        Scheme.RT.Instructions.argsge(0);
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, @"syscall");
        Scheme.RT.Instructions.setreg1();
        Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32802];
        // Pool index 32781 in register 3; id 19 × 65536 + 1 = 1245185.
        Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32781];
        Scheme.RT.Instructions.global(2, @"apply");
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke4();
    }

    private CodeVector_19_1() : base(2) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_19_1();
  }

  /// <summary>
  /// Installer for CodeVector_20_1; id 20 × 65536 = 1310720.
  /// </summary>
  internal class CodeVector_20_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 1310720;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_20_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_20_0() : base(1) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_20_0();
  }

  internal class CodeVector_20_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 1310721;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        Scheme.RT.Instructions.argsge(0);
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, @"syscall");
        Scheme.RT.Instructions.setreg1();
        Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32802];
        // Pool index 32782 in register 3; id 20 × 65536 + 1 = 1310721.
        Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32782];
        Scheme.RT.Instructions.global(2, @"apply");
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke4();
    }

    private CodeVector_20_1() : base(2) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_20_1();
  }

  /// <summary>
  /// Installer for CodeVector_21_1; id 21 × 65536 = 1376256.
  /// </summary>
  internal class CodeVector_21_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 1376256;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_21_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_21_0() : base(1) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_21_0();
  }

  internal class CodeVector_21_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 1376257;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        Scheme.RT.Instructions.argsge(0);
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, @"syscall");
        Scheme.RT.Instructions.setreg1();
        Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32802];
        // Pool index 32783 in register 3; id 21 × 65536 + 1 = 1376257.
        Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32783];
        Scheme.RT.Instructions.global(2, @"apply");
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke4();
    }

    private CodeVector_21_1() : base(2) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_21_1();
  }

  /// <summary>
  /// Last installer, for CodeVector_22_1; id 22 × 65536 = 1441792, and like the others it leaves
  /// Unspecified in Result.
  /// </summary>
  internal class CodeVector_22_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 1441792;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_22_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }

    private CodeVector_22_0() : base(1) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_22_0();
  }

  internal class CodeVector_22_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 1441793;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        Scheme.RT.Instructions.argsge(0);
        Scheme.RT.Instructions.movereg_1_4();
        Scheme.RT.Instructions.global(1, @"syscall");
        Scheme.RT.Instructions.setreg1();
        Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32802];
        // Pool index 32784, the highest used; the id is 1441793, the largest in the file.
        Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.pool[32784];
        Scheme.RT.Instructions.global(2, @"apply");
        // If the timer runs out here, faultTimer(1) is returned before apply is invoked, with
        // registers 1 to 4 already loaded.
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke4();
    }

    private CodeVector_22_1() : base(2) { }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_22_1();
  }

}
