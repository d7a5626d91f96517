/*
 * Defines fifty-two singleton code vectors, CodeVector_31_0 through CodeVector_82_0, whose bodies
 * differ only in two constants. Each call loads one entry of SFixnum.pool into Reg.Result and
 * invokes Instructions.setglbl(1) while that entry is in the register. It then overwrites
 * Reg.Result with Factory.Unspecified and ends through Instructions.rtn(). The pool index rises by
 * one per class starting at 32798, and id() returns the class number shifted left 16 bits, so both
 * track the number in the class name. The instances keep no per-call fields; values pass only
 * through the shared Reg.Result register.
 */
namespace ns_src_lib_common_globals_13312c56 {
  using Scheme.RT;
  using Scheme.Rep;

  /// <summary>
  /// The only instance is the static field at the bottom of the class, because the private
  /// constructor blocks construction from outside, so every reference to this code shares one
  /// object.
  /// </summary>
  internal class CodeVector_31_0 : CodeVector {
    /// <summary>
    /// Returns 31 × 65536 = 2031616, which is 31 shifted left 16 bits; each following class adds
    /// 65536, so editing one value by hand can make two vectors report the same id.
    /// </summary>
    public override int id() { return 2031616; }

    /// <summary>
    /// The denv argument is never read; the outcome depends only on the pool entry and the fixed
    /// order of register writes below.
    /// </summary>
    public override CodeAddress call(int denv) {
      // Index 32798 belongs to class 31; class n uses 32798 + (n − 31), which is n + 32767, so
      // class 82 at the end reads entry 32849.
      Reg.Result = SFixnum.pool[32798];
      // Runs while Reg.Result still holds the pooled value; swapping this with the next line would
      // leave Factory.Unspecified in the register at this point instead.
      Instructions.setglbl(1);
      // Replaces the pooled value, so Reg.Result holds Factory.Unspecified, not the fixnum, by the
      // time rtn() is reached.
      Reg.Result = Factory.Unspecified;
      // The CodeAddress from rtn() is passed straight back as call's return value, and no step
      // follows it.
      return Instructions.rtn();
    }

    /// <summary>
    /// Passes 1 to the CodeVector base constructor, the same argument every class in this namespace
    /// passes.
    /// </summary>
    private CodeVector_31_0() : base(1) { }
    /// <summary>
    /// Built once when the type is initialized; readonly keeps the reference from being reassigned
    /// later.
    /// </summary>
    public static readonly CodeVector instance = new CodeVector_31_0();
  }

  internal class CodeVector_32_0 : CodeVector {
    /// <summary>
    /// 32 × 65536 = 2097152, exactly 65536 above class 31's id.
    /// </summary>
    public override int id() { return 2097152; }

    public override CodeAddress call(int denv) {
      // Index 32799 = 32798 + (32 − 31), one past the previous class.
      Reg.Result = SFixnum.pool[32799];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_32_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_32_0();
  }

  internal class CodeVector_33_0 : CodeVector {
    /// <summary>
    /// 2162688 = 33 &lt;&lt; 16; the low 16 bits of every id here are zero.
    /// </summary>
    public override int id() { return 2162688; }

    public override CodeAddress call(int denv) {
      // Index 32800 = 33 + 32767, following the n + 32767 rule.
      Reg.Result = SFixnum.pool[32800];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_33_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_33_0();
  }

  internal class CodeVector_34_0 : CodeVector {
    /// <summary>
    /// Id 2228224 = 34 × 65536.
    /// </summary>
    public override int id() { return 2228224; }

    public override CodeAddress call(int denv) {
      // Index 32801 = 34 + 32767; the set-then-overwrite order of the next two steps is the same
      // as in class 31.
      Reg.Result = SFixnum.pool[32801];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_34_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_34_0();
  }

  internal class CodeVector_35_0 : CodeVector {
    /// <summary>
    /// 35 × 65536 = 2293760.
    /// </summary>
    public override int id() { return 2293760; }

    public override CodeAddress call(int denv) {
      // Index 32802 = 35 + 32767.
      Reg.Result = SFixnum.pool[32802];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_35_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_35_0();
  }

  internal class CodeVector_36_0 : CodeVector {
    /// <summary>
    /// 36 &lt;&lt; 16 = 2359296.
    /// </summary>
    public override int id() { return 2359296; }

    public override CodeAddress call(int denv) {
      // Index 32803; Reg.Result keeps this value only until setglbl(1) has run.
      Reg.Result = SFixnum.pool[32803];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_36_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_36_0();
  }

  internal class CodeVector_37_0 : CodeVector {
    /// <summary>
    /// 37 × 65536 = 2424832.
    /// </summary>
    public override int id() { return 2424832; }

    public override CodeAddress call(int denv) {
      // Index 32804 = 37 + 32767.
      Reg.Result = SFixnum.pool[32804];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_37_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_37_0();
  }

  internal class CodeVector_38_0 : CodeVector {
    /// <summary>
    /// 38 × 65536 = 2490368.
    /// </summary>
    public override int id() { return 2490368; }

    public override CodeAddress call(int denv) {
      // Index 32805 = 38 + 32767.
      Reg.Result = SFixnum.pool[32805];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_38_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_38_0();
  }

  internal class CodeVector_39_0 : CodeVector {
    /// <summary>
    /// 39 &lt;&lt; 16 = 2555904.
    /// </summary>
    public override int id() { return 2555904; }

    public override CodeAddress call(int denv) {
      // Index 32806 = 39 + 32767.
      Reg.Result = SFixnum.pool[32806];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_39_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_39_0();
  }

  internal class CodeVector_40_0 : CodeVector {
    /// <summary>
    /// 40 × 65536 = 2621440.
    /// </summary>
    public override int id() { return 2621440; }

    public override CodeAddress call(int denv) {
      // Index 32807; denv is ignored here exactly as in every other class.
      Reg.Result = SFixnum.pool[32807];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_40_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_40_0();
  }

  internal class CodeVector_41_0 : CodeVector {
    /// <summary>
    /// 41 × 65536 = 2686976.
    /// </summary>
    public override int id() { return 2686976; }

    public override CodeAddress call(int denv) {
      // Index 32808 = 41 + 32767.
      Reg.Result = SFixnum.pool[32808];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_41_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_41_0();
  }

  internal class CodeVector_42_0 : CodeVector {
    /// <summary>
    /// 42 &lt;&lt; 16 = 2752512.
    /// </summary>
    public override int id() { return 2752512; }

    public override CodeAddress call(int denv) {
      // Index 32809 = 42 + 32767.
      Reg.Result = SFixnum.pool[32809];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_42_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_42_0();
  }

  internal class CodeVector_43_0 : CodeVector {
    /// <summary>
    /// 43 × 65536 = 2818048.
    /// </summary>
    public override int id() { return 2818048; }

    public override CodeAddress call(int denv) {
      // Index 32810 = 43 + 32767.
      Reg.Result = SFixnum.pool[32810];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_43_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_43_0();
  }

  internal class CodeVector_44_0 : CodeVector {
    /// <summary>
    /// 44 × 65536 = 2883584.
    /// </summary>
    public override int id() { return 2883584; }

    public override CodeAddress call(int denv) {
      // Index 32811 = 44 + 32767.
      Reg.Result = SFixnum.pool[32811];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_44_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_44_0();
  }

  internal class CodeVector_45_0 : CodeVector {
    /// <summary>
    /// 45 &lt;&lt; 16 = 2949120.
    /// </summary>
    public override int id() { return 2949120; }

    public override CodeAddress call(int denv) {
      // Index 32812 = 45 + 32767.
      Reg.Result = SFixnum.pool[32812];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_45_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_45_0();
  }

  internal class CodeVector_46_0 : CodeVector {
    /// <summary>
    /// 46 × 65536 = 3014656.
    /// </summary>
    public override int id() { return 3014656; }

    public override CodeAddress call(int denv) {
      // Index 32813 = 46 + 32767.
      Reg.Result = SFixnum.pool[32813];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_46_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_46_0();
  }

  internal class CodeVector_47_0 : CodeVector {
    /// <summary>
    /// 47 × 65536 = 3080192.
    /// </summary>
    public override int id() { return 3080192; }

    public override CodeAddress call(int denv) {
      // Index 32814 = 47 + 32767.
      Reg.Result = SFixnum.pool[32814];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_47_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_47_0();
  }

  internal class CodeVector_48_0 : CodeVector {
    /// <summary>
    /// 48 &lt;&lt; 16 = 3145728.
    /// </summary>
    public override int id() { return 3145728; }

    public override CodeAddress call(int denv) {
      // Index 32815 = 48 + 32767.
      Reg.Result = SFixnum.pool[32815];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_48_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_48_0();
  }

  internal class CodeVector_49_0 : CodeVector {
    /// <summary>
    /// 49 × 65536 = 3211264.
    /// </summary>
    public override int id() { return 3211264; }

    public override CodeAddress call(int denv) {
      // Index 32816 = 49 + 32767.
      Reg.Result = SFixnum.pool[32816];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_49_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_49_0();
  }

  internal class CodeVector_50_0 : CodeVector {
    /// <summary>
    /// 50 × 65536 = 3276800.
    /// </summary>
    public override int id() { return 3276800; }

    public override CodeAddress call(int denv) {
      // Index 32817 = 50 + 32767.
      Reg.Result = SFixnum.pool[32817];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_50_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_50_0();
  }

  internal class CodeVector_51_0 : CodeVector {
    /// <summary>
    /// 51 &lt;&lt; 16 = 3342336.
    /// </summary>
    public override int id() { return 3342336; }

    public override CodeAddress call(int denv) {
      // Index 32818 = 51 + 32767.
      Reg.Result = SFixnum.pool[32818];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_51_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_51_0();
  }

  internal class CodeVector_52_0 : CodeVector {
    /// <summary>
    /// 52 × 65536 = 3407872.
    /// </summary>
    public override int id() { return 3407872; }

    public override CodeAddress call(int denv) {
      // Index 32819 = 52 + 32767.
      Reg.Result = SFixnum.pool[32819];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_52_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_52_0();
  }

  internal class CodeVector_53_0 : CodeVector {
    /// <summary>
    /// 53 × 65536 = 3473408.
    /// </summary>
    public override int id() { return 3473408; }

    public override CodeAddress call(int denv) {
      // Index 32820 = 53 + 32767.
      Reg.Result = SFixnum.pool[32820];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_53_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_53_0();
  }

  internal class CodeVector_54_0 : CodeVector {
    /// <summary>
    /// 54 &lt;&lt; 16 = 3538944.
    /// </summary>
    public override int id() { return 3538944; }

    public override CodeAddress call(int denv) {
      // Index 32821 = 54 + 32767.
      Reg.Result = SFixnum.pool[32821];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_54_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_54_0();
  }

  internal class CodeVector_55_0 : CodeVector {
    /// <summary>
    /// 55 × 65536 = 3604480.
    /// </summary>
    public override int id() { return 3604480; }

    public override CodeAddress call(int denv) {
      // Index 32822 = 55 + 32767.
      Reg.Result = SFixnum.pool[32822];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_55_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_55_0();
  }

  internal class CodeVector_56_0 : CodeVector {
    /// <summary>
    /// 56 × 65536 = 3670016.
    /// </summary>
    public override int id() { return 3670016; }

    public override CodeAddress call(int denv) {
      // Index 32823 = 56 + 32767.
      Reg.Result = SFixnum.pool[32823];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_56_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_56_0();
  }

  internal class CodeVector_57_0 : CodeVector {
    /// <summary>
    /// 57 &lt;&lt; 16 = 3735552.
    /// </summary>
    public override int id() { return 3735552; }

    public override CodeAddress call(int denv) {
      // Index 32824 = 57 + 32767.
      Reg.Result = SFixnum.pool[32824];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_57_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_57_0();
  }

  internal class CodeVector_58_0 : CodeVector {
    /// <summary>
    /// 58 × 65536 = 3801088.
    /// </summary>
    public override int id() { return 3801088; }

    public override CodeAddress call(int denv) {
      // Index 32825 = 58 + 32767.
      Reg.Result = SFixnum.pool[32825];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_58_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_58_0();
  }

  internal class CodeVector_59_0 : CodeVector {
    /// <summary>
    /// 59 × 65536 = 3866624.
    /// </summary>
    public override int id() { return 3866624; }

    public override CodeAddress call(int denv) {
      // Index 32826 = 59 + 32767.
      Reg.Result = SFixnum.pool[32826];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_59_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_59_0();
  }

  internal class CodeVector_60_0 : CodeVector {
    /// <summary>
    /// 60 &lt;&lt; 16 = 3932160.
    /// </summary>
    public override int id() { return 3932160; }

    public override CodeAddress call(int denv) {
      // Index 32827 = 60 + 32767.
      Reg.Result = SFixnum.pool[32827];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_60_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_60_0();
  }

  internal class CodeVector_61_0 : CodeVector {
    /// <summary>
    /// 61 × 65536 = 3997696.
    /// </summary>
    public override int id() { return 3997696; }

    public override CodeAddress call(int denv) {
      // Index 32828 = 61 + 32767.
      Reg.Result = SFixnum.pool[32828];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_61_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_61_0();
  }

  internal class CodeVector_62_0 : CodeVector {
    /// <summary>
    /// 62 × 65536 = 4063232.
    /// </summary>
    public override int id() { return 4063232; }

    public override CodeAddress call(int denv) {
      // Index 32829 = 62 + 32767.
      Reg.Result = SFixnum.pool[32829];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_62_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_62_0();
  }

  internal class CodeVector_63_0 : CodeVector {
    /// <summary>
    /// 63 &lt;&lt; 16 = 4128768.
    /// </summary>
    public override int id() { return 4128768; }

    public override CodeAddress call(int denv) {
      // Index 32830 = 63 + 32767.
      Reg.Result = SFixnum.pool[32830];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_63_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_63_0();
  }

  internal class CodeVector_64_0 : CodeVector {
    /// <summary>
    /// 64 × 65536 = 4194304.
    /// </summary>
    public override int id() { return 4194304; }

    public override CodeAddress call(int denv) {
      // Index 32831 = 64 + 32767.
      Reg.Result = SFixnum.pool[32831];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_64_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_64_0();
  }

  internal class CodeVector_65_0 : CodeVector {
    /// <summary>
    /// 65 × 65536 = 4259840.
    /// </summary>
    public override int id() { return 4259840; }

    public override CodeAddress call(int denv) {
      // Index 32832 = 65 + 32767.
      Reg.Result = SFixnum.pool[32832];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_65_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_65_0();
  }

  internal class CodeVector_66_0 : CodeVector {
    /// <summary>
    /// 66 &lt;&lt; 16 = 4325376.
    /// </summary>
    public override int id() { return 4325376; }

    public override CodeAddress call(int denv) {
      // Index 32833 = 66 + 32767.
      Reg.Result = SFixnum.pool[32833];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_66_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_66_0();
  }

  internal class CodeVector_67_0 : CodeVector {
    /// <summary>
    /// 67 × 65536 = 4390912.
    /// </summary>
    public override int id() { return 4390912; }

    public override CodeAddress call(int denv) {
      // Index 32834 = 67 + 32767.
      Reg.Result = SFixnum.pool[32834];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_67_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_67_0();
  }

  internal class CodeVector_68_0 : CodeVector {
    /// <summary>
    /// 68 × 65536 = 4456448.
    /// </summary>
    public override int id() { return 4456448; }

    public override CodeAddress call(int denv) {
      // Index 32835 = 68 + 32767.
      Reg.Result = SFixnum.pool[32835];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_68_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_68_0();
  }

  internal class CodeVector_69_0 : CodeVector {
    /// <summary>
    /// 69 &lt;&lt; 16 = 4521984.
    /// </summary>
    public override int id() { return 4521984; }

    public override CodeAddress call(int denv) {
      // Index 32836 = 69 + 32767.
      Reg.Result = SFixnum.pool[32836];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_69_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_69_0();
  }

  internal class CodeVector_70_0 : CodeVector {
    /// <summary>
    /// 70 × 65536 = 4587520.
    /// </summary>
    public override int id() { return 4587520; }

    public override CodeAddress call(int denv) {
      // Index 32837 = 70 + 32767.
      Reg.Result = SFixnum.pool[32837];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_70_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_70_0();
  }

  internal class CodeVector_71_0 : CodeVector {
    /// <summary>
    /// 71 × 65536 = 4653056.
    /// </summary>
    public override int id() { return 4653056; }

    public override CodeAddress call(int denv) {
      // Index 32838 = 71 + 32767.
      Reg.Result = SFixnum.pool[32838];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_71_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_71_0();
  }

  internal class CodeVector_72_0 : CodeVector {
    /// <summary>
    /// 72 &lt;&lt; 16 = 4718592.
    /// </summary>
    public override int id() { return 4718592; }

    public override CodeAddress call(int denv) {
      // Index 32839 = 72 + 32767.
      Reg.Result = SFixnum.pool[32839];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_72_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_72_0();
  }

  internal class CodeVector_73_0 : CodeVector {
    /// <summary>
    /// 73 × 65536 = 4784128.
    /// </summary>
    public override int id() { return 4784128; }

    public override CodeAddress call(int denv) {
      // Index 32840 = 73 + 32767.
      Reg.Result = SFixnum.pool[32840];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_73_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_73_0();
  }

  internal class CodeVector_74_0 : CodeVector {
    /// <summary>
    /// 74 × 65536 = 4849664.
    /// </summary>
    public override int id() { return 4849664; }

    public override CodeAddress call(int denv) {
      // Index 32841 = 74 + 32767.
      Reg.Result = SFixnum.pool[32841];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_74_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_74_0();
  }

  internal class CodeVector_75_0 : CodeVector {
    /// <summary>
    /// 75 &lt;&lt; 16 = 4915200.
    /// </summary>
    public override int id() { return 4915200; }

    public override CodeAddress call(int denv) {
      // Index 32842 = 75 + 32767.
      Reg.Result = SFixnum.pool[32842];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_75_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_75_0();
  }

  internal class CodeVector_76_0 : CodeVector {
    /// <summary>
    /// 76 × 65536 = 4980736.
    /// </summary>
    public override int id() { return 4980736; }

    public override CodeAddress call(int denv) {
      // Index 32843 = 76 + 32767.
      Reg.Result = SFixnum.pool[32843];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_76_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_76_0();
  }

  internal class CodeVector_77_0 : CodeVector {
    /// <summary>
    /// 77 × 65536 = 5046272.
    /// </summary>
    public override int id() { return 5046272; }

    public override CodeAddress call(int denv) {
      // Index 32844 = 77 + 32767.
      Reg.Result = SFixnum.pool[32844];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_77_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_77_0();
  }

  internal class CodeVector_78_0 : CodeVector {
    /// <summary>
    /// 78 &lt;&lt; 16 = 5111808.
    /// </summary>
    public override int id() { return 5111808; }

    public override CodeAddress call(int denv) {
      // Index 32845 = 78 + 32767.
      Reg.Result = SFixnum.pool[32845];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_78_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_78_0();
  }

  internal class CodeVector_79_0 : CodeVector {
    /// <summary>
    /// 79 × 65536 = 5177344.
    /// </summary>
    public override int id() { return 5177344; }

    public override CodeAddress call(int denv) {
      // Index 32846 = 79 + 32767.
      Reg.Result = SFixnum.pool[32846];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_79_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_79_0();
  }

  internal class CodeVector_80_0 : CodeVector {
    /// <summary>
    /// 80 × 65536 = 5242880.
    /// </summary>
    public override int id() { return 5242880; }

    public override CodeAddress call(int denv) {
      // Index 32847 = 80 + 32767.
      Reg.Result = SFixnum.pool[32847];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_80_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_80_0();
  }

  internal class CodeVector_81_0 : CodeVector {
    /// <summary>
    /// 81 &lt;&lt; 16 = 5308416.
    /// </summary>
    public override int id() { return 5308416; }

    public override CodeAddress call(int denv) {
      // Index 32848 = 81 + 32767.
      Reg.Result = SFixnum.pool[32848];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_81_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_81_0();
  }

  /// <summary>
  /// Last vector in the run; it follows the same load, setglbl(1), overwrite and rtn() sequence as
  /// class 31.
  /// </summary>
  internal class CodeVector_82_0 : CodeVector {
    /// <summary>
    /// 82 × 65536 = 5373952, the largest id in the namespace.
    /// </summary>
    public override int id() { return 5373952; }

    public override CodeAddress call(int denv) {
      // Index 32849 = 82 + 32767, the highest pool entry any class here reads.
      Reg.Result = SFixnum.pool[32849];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_82_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_82_0();
  }

}
