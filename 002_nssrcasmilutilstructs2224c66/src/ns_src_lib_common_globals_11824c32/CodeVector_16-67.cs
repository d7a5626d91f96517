/*
 * Defines 52 singleton code vectors, numbered 16 through 67, and each one does a single fixed step
 * when called. It loads an entry from SFixnum.pool into Reg.Result, calls Instructions.setglbl(1),
 * replaces Result with Factory.Unspecified, and returns whatever Instructions.rtn() yields. The
 * classes differ only in two numbers derived from their own number k: id() returns k times 65536
 * (k shifted left 16 bits), and call reads pool index 32767 plus k. Each class builds its one
 * instance through its static readonly field, calling a private constructor that passes 1 to the
 * base CodeVector. The classes share no state with each other beyond the static Reg.Result
 * register that all of them assign.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using Scheme.RT;
namespace ns_src_lib_common_globals_11824c32 {
  /// <summary>
  /// CodeVector_16_0 has the lowest number here, so with k equal to 16 its id and pool index are
  /// the smallest values in the file.
  /// </summary>
  internal class CodeVector_16_0: Scheme.Rep.CodeVector {
    /// <summary>
    /// 16 times 65536 gives 1048576. This id differs from CodeVector_17_0's 1114112 only because k
    /// differs, so a renumbered class must keep the k &lt;&lt; 16 rule to stay in step.
    /// </summary>
    public override int id() { return 1048576; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      // Index 32783 is 32767 plus 16. The value read here stays in Result only until the setglbl
      // call below has run.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32783];
      // Result still holds the pool entry when this runs. Moving the Unspecified assignment above
      // this line would change what Result holds during setglbl(1).
      Scheme.RT.Instructions.setglbl(1);
      // Result is overwritten here, so when call returns the register holds Unspecified rather
      // than the pool entry.
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      // The CodeAddress from rtn() goes straight back to whoever invoked call, and this vector
      // does nothing after it.
      return Scheme.RT.Instructions.rtn();
    }
    /// <summary>
    /// The constructor is private, so only code inside this class can create an instance, and the
    /// static field below is the only such code. The argument 1 goes to the base CodeVector
    /// unchanged.
    /// </summary>
    CodeVector_16_0() : base(1) { }
    /// <summary>
    /// The instance is created once during type initialization and then shared by every reader of
    /// instance, because the field is static and readonly.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_0();
  }
  /// <summary>
  /// For k = 17, id is 17 × 65536 = 1114112, and call loads pool entry 32784 (32767 + 17) before
  /// the same store, reset and return.
  /// </summary>
  internal class CodeVector_17_0: Scheme.Rep.CodeVector {
    public override int id() { return 1114112; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32784];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_17_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_0();
  }
  /// <summary>
  /// CodeVector_18_0 reports 1179648, which is 18 shifted left 16 bits, and reads pool index 32785.
  /// </summary>
  internal class CodeVector_18_0: Scheme.Rep.CodeVector {
    public override int id() { return 1179648; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32785];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_18_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_0();
  }
  /// <summary>
  /// With k = 19, the id works out to 1245184 and the pool index to 32786. Both are one step above
  /// the class before it.
  /// </summary>
  internal class CodeVector_19_0: Scheme.Rep.CodeVector {
    public override int id() { return 1245184; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32786];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_19_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_19_0();
  }
  /// <summary>
  /// CodeVector_20_0 returns id 1310720 (20 × 65536) and places pool entry 32787 in Result ahead of
  /// setglbl(1).
  /// </summary>
  internal class CodeVector_20_0: Scheme.Rep.CodeVector {
    public override int id() { return 1310720; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32787];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_20_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_20_0();
  }
  /// <summary>
  /// For k = 21, the id is 1376256 and the pool index is 32788. The body is otherwise identical to
  /// every other class here.
  /// </summary>
  internal class CodeVector_21_0: Scheme.Rep.CodeVector {
    public override int id() { return 1376256; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32788];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_21_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_21_0();
  }
  /// <summary>
  /// CodeVector_22_0 uses id 1441792 and pool index 32789. Each step in k adds 65536 to the id and
  /// 1 to the index.
  /// </summary>
  internal class CodeVector_22_0: Scheme.Rep.CodeVector {
    public override int id() { return 1441792; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32789];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_22_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_22_0();
  }
  /// <summary>
  /// With k = 23, id() gives 1507328 and call reads entry 32790, then resets Result to Unspecified
  /// before returning.
  /// </summary>
  internal class CodeVector_23_0: Scheme.Rep.CodeVector {
    public override int id() { return 1507328; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32790];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_23_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_23_0();
  }
  /// <summary>
  /// CodeVector_24_0 reports 1572864 (24 × 65536) and loads pool entry 32791.
  /// </summary>
  internal class CodeVector_24_0: Scheme.Rep.CodeVector {
    public override int id() { return 1572864; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32791];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_24_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_24_0();
  }
  /// <summary>
  /// For k = 25, the id is 1638400 and the pool index is 32792, following the same 32767 + k rule.
  /// </summary>
  internal class CodeVector_25_0: Scheme.Rep.CodeVector {
    public override int id() { return 1638400; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32792];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_25_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_25_0();
  }
  /// <summary>
  /// CodeVector_26_0 returns 1703936 from id() and reads pool index 32793 into Result before
  /// setglbl(1).
  /// </summary>
  internal class CodeVector_26_0: Scheme.Rep.CodeVector {
    public override int id() { return 1703936; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32793];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_26_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_26_0();
  }
  /// <summary>
  /// With k = 27, the id is 1769472 and the entry read is 32794.
  /// </summary>
  internal class CodeVector_27_0: Scheme.Rep.CodeVector {
    public override int id() { return 1769472; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32794];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_27_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_27_0();
  }
  /// <summary>
  /// CodeVector_28_0 has id 1835008 (28 shifted left 16 bits) and pool index 32795.
  /// </summary>
  internal class CodeVector_28_0: Scheme.Rep.CodeVector {
    public override int id() { return 1835008; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32795];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_28_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_28_0();
  }
  /// <summary>
  /// For k = 29, id() yields 1900544 and call loads entry 32796 before the same three remaining
  /// steps.
  /// </summary>
  internal class CodeVector_29_0: Scheme.Rep.CodeVector {
    public override int id() { return 1900544; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32796];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_29_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_29_0();
  }
  /// <summary>
  /// CodeVector_30_0 reports 1966080 and reads pool index 32797.
  /// </summary>
  internal class CodeVector_30_0: Scheme.Rep.CodeVector {
    public override int id() { return 1966080; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32797];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_30_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_30_0();
  }
  /// <summary>
  /// With k = 31, the id is 2031616 and the pool index is 32798. As in every class here, Result
  /// ends as Unspecified.
  /// </summary>
  internal class CodeVector_31_0: Scheme.Rep.CodeVector {
    public override int id() { return 2031616; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32798];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_31_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_31_0();
  }
  /// <summary>
  /// CodeVector_32_0 returns 2097152, which is 32 × 65536, and reads pool entry 32799.
  /// </summary>
  internal class CodeVector_32_0: Scheme.Rep.CodeVector {
    public override int id() { return 2097152; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32799];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_32_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_32_0();
  }
  /// <summary>
  /// For k = 33, the id is 2162688 and the index is 32800, that is 32767 + 33.
  /// </summary>
  internal class CodeVector_33_0: Scheme.Rep.CodeVector {
    public override int id() { return 2162688; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32800];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_33_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_33_0();
  }
  /// <summary>
  /// CodeVector_34_0 uses id 2228224 and loads pool index 32801 ahead of setglbl(1).
  /// </summary>
  internal class CodeVector_34_0: Scheme.Rep.CodeVector {
    public override int id() { return 2228224; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32801];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_34_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_34_0();
  }
  /// <summary>
  /// With k = 35, id() gives 2293760 and call reads entry 32802.
  /// </summary>
  internal class CodeVector_35_0: Scheme.Rep.CodeVector {
    public override int id() { return 2293760; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32802];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_35_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_35_0();
  }
  /// <summary>
  /// CodeVector_36_0 reports 2359296 (36 × 65536) and pool index 32803.
  /// </summary>
  internal class CodeVector_36_0: Scheme.Rep.CodeVector {
    public override int id() { return 2359296; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32803];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_36_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_36_0();
  }
  /// <summary>
  /// For k = 37, the id is 2424832 and the pool entry read is 32804.
  /// </summary>
  internal class CodeVector_37_0: Scheme.Rep.CodeVector {
    public override int id() { return 2424832; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32804];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_37_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_37_0();
  }
  /// <summary>
  /// CodeVector_38_0 returns 2490368 and loads index 32805 into Result before the setglbl call.
  /// </summary>
  internal class CodeVector_38_0: Scheme.Rep.CodeVector {
    public override int id() { return 2490368; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32805];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_38_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_38_0();
  }
  /// <summary>
  /// With k = 39, the id works out to 2555904 and the pool index to 32806.
  /// </summary>
  internal class CodeVector_39_0: Scheme.Rep.CodeVector {
    public override int id() { return 2555904; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32806];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_39_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_39_0();
  }
  /// <summary>
  /// CodeVector_40_0 has id 2621440, which is 40 shifted left 16 bits, and reads entry 32807.
  /// </summary>
  internal class CodeVector_40_0: Scheme.Rep.CodeVector {
    public override int id() { return 2621440; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32807];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_40_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_40_0();
  }
  /// <summary>
  /// For k = 41, id() yields 2686976 and call loads pool index 32808.
  /// </summary>
  internal class CodeVector_41_0: Scheme.Rep.CodeVector {
    public override int id() { return 2686976; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32808];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_41_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_41_0();
  }
  /// <summary>
  /// CodeVector_42_0 reports 2752512 and reads entry 32809. The Unspecified reset still comes after
  /// setglbl(1), as in every class.
  /// </summary>
  internal class CodeVector_42_0: Scheme.Rep.CodeVector {
    public override int id() { return 2752512; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32809];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_42_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_42_0();
  }
  /// <summary>
  /// With k = 43, the id is 2818048 and the index is 32810.
  /// </summary>
  internal class CodeVector_43_0: Scheme.Rep.CodeVector {
    public override int id() { return 2818048; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32810];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_43_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_43_0();
  }
  /// <summary>
  /// CodeVector_44_0 returns 2883584 (44 × 65536) and loads pool entry 32811.
  /// </summary>
  internal class CodeVector_44_0: Scheme.Rep.CodeVector {
    public override int id() { return 2883584; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32811];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_44_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_44_0();
  }
  /// <summary>
  /// For k = 45, the id is 2949120 and the pool index is 32812.
  /// </summary>
  internal class CodeVector_45_0: Scheme.Rep.CodeVector {
    public override int id() { return 2949120; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32812];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_45_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_45_0();
  }
  /// <summary>
  /// CodeVector_46_0 uses id 3014656 and reads index 32813 into Result.
  /// </summary>
  internal class CodeVector_46_0: Scheme.Rep.CodeVector {
    public override int id() { return 3014656; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32813];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_46_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_46_0();
  }
  /// <summary>
  /// With k = 47, id() gives 3080192 and call reads entry 32814.
  /// </summary>
  internal class CodeVector_47_0: Scheme.Rep.CodeVector {
    public override int id() { return 3080192; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32814];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_47_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_47_0();
  }
  /// <summary>
  /// CodeVector_48_0 reports 3145728, which is 48 × 65536, and pool index 32815.
  /// </summary>
  internal class CodeVector_48_0: Scheme.Rep.CodeVector {
    public override int id() { return 3145728; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32815];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_48_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_48_0();
  }
  /// <summary>
  /// For k = 49, the id is 3211264 and the entry loaded is 32816.
  /// </summary>
  internal class CodeVector_49_0: Scheme.Rep.CodeVector {
    public override int id() { return 3211264; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32816];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_49_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_49_0();
  }
  /// <summary>
  /// CodeVector_50_0 returns 3276800 and reads pool index 32817 ahead of setglbl(1).
  /// </summary>
  internal class CodeVector_50_0: Scheme.Rep.CodeVector {
    public override int id() { return 3276800; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32817];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_50_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_50_0();
  }
  /// <summary>
  /// With k = 51, the id is 3342336 and the index is 32818, still 32767 plus k.
  /// </summary>
  internal class CodeVector_51_0: Scheme.Rep.CodeVector {
    public override int id() { return 3342336; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32818];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_51_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_51_0();
  }
  /// <summary>
  /// CodeVector_52_0 has id 3407872 and loads entry 32819.
  /// </summary>
  internal class CodeVector_52_0: Scheme.Rep.CodeVector {
    public override int id() { return 3407872; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32819];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_52_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_52_0();
  }
  /// <summary>
  /// For k = 53, id() yields 3473408 and call reads pool index 32820.
  /// </summary>
  internal class CodeVector_53_0: Scheme.Rep.CodeVector {
    public override int id() { return 3473408; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32820];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_53_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_53_0();
  }
  /// <summary>
  /// CodeVector_54_0 reports 3538944 (54 shifted left 16 bits) and reads entry 32821.
  /// </summary>
  internal class CodeVector_54_0: Scheme.Rep.CodeVector {
    public override int id() { return 3538944; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32821];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_54_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_54_0();
  }
  /// <summary>
  /// With k = 55, the id is 3604480 and the pool index is 32822.
  /// </summary>
  internal class CodeVector_55_0: Scheme.Rep.CodeVector {
    public override int id() { return 3604480; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32822];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_55_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_55_0();
  }
  /// <summary>
  /// CodeVector_56_0 returns 3670016 and loads index 32823 before resetting Result to Unspecified.
  /// </summary>
  internal class CodeVector_56_0: Scheme.Rep.CodeVector {
    public override int id() { return 3670016; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32823];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_56_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_56_0();
  }
  /// <summary>
  /// For k = 57, the id is 3735552 and the entry read is 32824.
  /// </summary>
  internal class CodeVector_57_0: Scheme.Rep.CodeVector {
    public override int id() { return 3735552; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32824];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_57_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_57_0();
  }
  /// <summary>
  /// CodeVector_58_0 uses id 3801088 (58 × 65536) and pool index 32825.
  /// </summary>
  internal class CodeVector_58_0: Scheme.Rep.CodeVector {
    public override int id() { return 3801088; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32825];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_58_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_58_0();
  }
  /// <summary>
  /// With k = 59, id() gives 3866624 and call loads entry 32826.
  /// </summary>
  internal class CodeVector_59_0: Scheme.Rep.CodeVector {
    public override int id() { return 3866624; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32826];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_59_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_59_0();
  }
  /// <summary>
  /// CodeVector_60_0 reports 3932160 and reads pool index 32827.
  /// </summary>
  internal class CodeVector_60_0: Scheme.Rep.CodeVector {
    public override int id() { return 3932160; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32827];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_60_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_60_0();
  }
  /// <summary>
  /// For k = 61, the id is 3997696 and the index is 32828.
  /// </summary>
  internal class CodeVector_61_0: Scheme.Rep.CodeVector {
    public override int id() { return 3997696; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32828];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_61_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_61_0();
  }
  /// <summary>
  /// CodeVector_62_0 returns 4063232 and loads entry 32829 into Result ahead of setglbl(1).
  /// </summary>
  internal class CodeVector_62_0: Scheme.Rep.CodeVector {
    public override int id() { return 4063232; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32829];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_62_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_62_0();
  }
  /// <summary>
  /// With k = 63, the id is 4128768 and the pool index is 32830.
  /// </summary>
  internal class CodeVector_63_0: Scheme.Rep.CodeVector {
    public override int id() { return 4128768; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32830];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_63_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_63_0();
  }
  /// <summary>
  /// CodeVector_64_0 has id 4194304, which is 64 × 65536, and reads entry 32831.
  /// </summary>
  internal class CodeVector_64_0: Scheme.Rep.CodeVector {
    public override int id() { return 4194304; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32831];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_64_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_64_0();
  }
  /// <summary>
  /// For k = 65, id() yields 4259840 and call reads pool index 32832.
  /// </summary>
  internal class CodeVector_65_0: Scheme.Rep.CodeVector {
    public override int id() { return 4259840; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32832];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_65_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_65_0();
  }
  /// <summary>
  /// CodeVector_66_0 reports 4325376 and loads index 32833.
  /// </summary>
  internal class CodeVector_66_0: Scheme.Rep.CodeVector {
    public override int id() { return 4325376; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32833];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_66_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_66_0();
  }
  /// <summary>
  /// CodeVector_67_0 is the highest-numbered vector here. Its id is 67 × 65536 = 4390912 and it
  /// reads pool index 32834, the largest of both values in the file.
  /// </summary>
  internal class CodeVector_67_0: Scheme.Rep.CodeVector {
    public override int id() { return 4390912; }
    public override Scheme.RT.CodeAddress call(int A_0) {
      // 32834 is 32767 plus 67. As in every class, this entry sits in Result only until setglbl(1)
      // has run.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32834];
      Scheme.RT.Instructions.setglbl(1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_67_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_67_0();
  }
}
