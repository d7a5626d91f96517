/*
 * Defines singleton code objects, each a subclass of Scheme.Rep.CodeVector, that the runtime can
 * run through their call method. Each call puts one fixnum into the shared static register
 * Scheme.RT.Reg.Result and invokes Scheme.RT.Instructions.setglbl with 1 while that fixnum is
 * there. It then replaces Result with Scheme.Rep.Factory.Unspecified and returns the CodeAddress
 * produced by Instructions.rtn. The classes differ only in the fixnum they load and the number id
 * returns, which is the class's own number times 65536. Each class hides its constructor, exposes
 * one static instance and keeps no per-instance state, so one object serves every caller.
 */
namespace ns_src_lib_common_ecodes_8994c33 {
  
  /**
   * (trampoline) (90 76)
   */
  internal class CodeVector_106_0 : Scheme.Rep.CodeVector {
    /// <summary>
    /// Returns 106 × 65536 = 6946816, which is 106 shifted left 16 bits. The class number sits in
    /// the upper bits and the low 16 bits are zero. Every id in both namespaces follows this rule,
    /// so no two classes in this document share an id.
    /// </summary>
    public override int id() { return 6946816; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Result holds this fixnum only until the overwrite two lines below. That makes setglbl(1)
      // the one call in this method that runs while the fixnum is present, so moving the load
      // after that call, or the overwrite before it, changes what setglbl sees.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32971];
      Scheme.RT.Instructions.setglbl( 1 );
           // Overwrites the shared register once setglbl(1) has returned. Anything that reads
           // Result after this method, including rtn(), sees Unspecified and not the pool fixnum.
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      // The method ends by returning whatever CodeAddress rtn() produces. No step of this method
      // runs after that call, so any work added later has to come before it.
      return Scheme.RT.Instructions.rtn();
    }
    /// <summary>
    /// Because the constructor is private, the static field below holds the only object of this
    /// class. That object is created once, when the type is initialized.
    /// </summary>
    private CodeVector_106_0(): base(1) {}
    /// <summary>
    /// One shared object is enough because call reads and writes only static runtime state, never
    /// fields of this instance.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_106_0();
  }

  /**
   * (trampoline) (90 77)
   */
  internal class CodeVector_107_0 : Scheme.Rep.CodeVector {
    /// <summary>
    /// 7012352 = 107 × 65536, exactly 65536 above CodeVector_106_0's id.
    /// </summary>
    public override int id() { return 7012352; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32972 is one index past the 32971 used by CodeVector_106_0. Apart from this
      // index and the id, the two classes are identical.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32972];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    /// <summary>
    /// The same private-constructor pattern as CodeVector_106_0, so instance is the sole object of
    /// this type.
    /// </summary>
    private CodeVector_107_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_107_0();
  }

}
namespace ns_src_lib_common_layouts_8994c34 {
  /// <summary>
  /// This is the first class of this namespace, and numbering restarts at 1 here. Its id is 1 ×
  /// 65536 = 65536, which is still distinct from the 106 and 107 multiples used in the namespace
  /// above.
  /// </summary>
  internal class CodeVector_1_0 : Scheme.Rep.CodeVector {
    public override int id() { return 65536; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32775 is also loaded by CodeVector_6_0, so those two call bodies are identical
      // and the classes differ only in id.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32775];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_1_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_0();
  }

  /**
   * (trampoline) (90 101)
   */
  internal class CodeVector_2_0 : Scheme.Rep.CodeVector {
    /// <summary>
    /// 2 × 65536 = 131072.
    /// </summary>
    public override int id() { return 131072; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Loads the named constant SFixnum.three instead of a pool entry. CodeVector_4_0 loads the
      // same constant.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.three;
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_2_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_2_0();
  }

  /**
   * (trampoline) (90 102)
   */
  internal class CodeVector_3_0 : Scheme.Rep.CodeVector {
    public override int id() { return 196608; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // SFixnum.one is loaded here and by no other class in this document.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.one;
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_3_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_0();
  }

  /**
   * (trampoline) (90 103)
   */
  internal class CodeVector_4_0 : Scheme.Rep.CodeVector {
    /// <summary>
    /// 4 × 65536 = 262144.
    /// </summary>
    public override int id() { return 262144; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // This is the same constant as CodeVector_2_0, so the two classes behave the same apart from
      // their id.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.three;
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_4_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_0();
  }

  /**
   * (trampoline) (90 104)
   */
  internal class CodeVector_5_0 : Scheme.Rep.CodeVector {
    public override int id() { return 327680; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32773 is used by no other class in this document.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32773];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_5_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_0();
  }

  /**
   * (trampoline) (90 105)
   */
  internal class CodeVector_6_0 : Scheme.Rep.CodeVector {
    public override int id() { return 393216; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // This load repeats CodeVector_1_0's pool entry 32775.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32775];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_6_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_0();
  }

  /**
   * (trampoline) (90 106)
   */
  internal class CodeVector_7_0 : Scheme.Rep.CodeVector {
    /// <summary>
    /// 7 × 65536 = 458752.
    /// </summary>
    public override int id() { return 458752; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32930 is also loaded by CodeVector_37_0.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32930];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_7_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_0();
  }

  /**
   * (trampoline) (90 107)
   */
  internal class CodeVector_8_0 : Scheme.Rep.CodeVector {
    public override int id() { return 524288; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32962 is also loaded by CodeVector_36_0.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32962];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_8_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_0();
  }

  /**
   * (trampoline) (90 108)
   */
  internal class CodeVector_9_0 : Scheme.Rep.CodeVector {
    public override int id() { return 589824; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 33022 is also loaded by CodeVector_38_0.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33022];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_9_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_0();
  }

  /**
   * (trampoline) (90 109)
   */
  internal class CodeVector_10_0 : Scheme.Rep.CodeVector {
    public override int id() { return 655360; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32774 appears only here, one index below the 32775 shared by CodeVector_1_0 and
      // CodeVector_6_0.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32774];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_10_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_0();
  }

  /**
   * (trampoline) (90 110)
   */
  internal class CodeVector_11_0 : Scheme.Rep.CodeVector {
    public override int id() { return 720896; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // SFixnum.two is used only by this class.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.two;
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_11_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_11_0();
  }

  /**
   * (trampoline) (90 111)
   */
  internal class CodeVector_12_0 : Scheme.Rep.CodeVector {
    public override int id() { return 786432; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32778 is used only here.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32778];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_12_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_12_0();
  }

  /**
   * (trampoline) (90 112)
   */
  internal class CodeVector_13_0 : Scheme.Rep.CodeVector {
    /// <summary>
    /// 13 × 65536 = 851968.
    /// </summary>
    public override int id() { return 851968; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 33046 starts a run across three classes that grows by 256 each step.
      // CodeVector_14_0 loads 33302 and CodeVector_15_0 loads 33558.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33046];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_13_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_13_0();
  }

  /**
   * (trampoline) (90 113)
   */
  internal class CodeVector_14_0 : Scheme.Rep.CodeVector {
    public override int id() { return 917504; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // 33302 = 33046 + 256, following CodeVector_13_0's entry.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33302];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_14_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_14_0();
  }

  /**
   * (trampoline) (90 114)
   */
  internal class CodeVector_15_0 : Scheme.Rep.CodeVector {
    public override int id() { return 983040; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // 33558 = 33302 + 256, the last step of the run begun in CodeVector_13_0.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33558];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_15_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_0();
  }

  /**
   * (trampoline) (90 115)
   */
  internal class CodeVector_16_0 : Scheme.Rep.CodeVector {
    public override int id() { return 1048576; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32806 is used only here.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32806];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_16_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_0();
  }

  /**
   * (trampoline) (90 116)
   */
  internal class CodeVector_17_0 : Scheme.Rep.CodeVector {
    public override int id() { return 1114112; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Classes 17 to 22 load zero, four, 32776, 32780, 32784 and 32788 in that order. Classes 23
      // to 28 load exactly the same sequence, so each class in one run has the same call body as
      // the class six numbers away.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_17_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_0();
  }

  /**
   * (trampoline) (90 117)
   */
  internal class CodeVector_18_0 : Scheme.Rep.CodeVector {
    /// <summary>
    /// 18 × 65536 = 1179648.
    /// </summary>
    public override int id() { return 1179648; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // SFixnum.four is also loaded by classes 24, 42, 43, 45 and 46.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.four;
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_18_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_0();
  }

  /**
   * (trampoline) (90 118)
   */
  internal class CodeVector_19_0 : Scheme.Rep.CodeVector {
    public override int id() { return 1245184; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32776 is shared with classes 25, 44 and 48. Entries 32776, 32780, 32784 and
      // 32788 in classes 19 to 22 step by 4.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32776];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_19_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_19_0();
  }

  /**
   * (trampoline) (90 119)
   */
  internal class CodeVector_20_0 : Scheme.Rep.CodeVector {
    public override int id() { return 1310720; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32780 is shared with classes 26, 49 and 50.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32780];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_20_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_20_0();
  }

  /**
   * (trampoline) (90 120)
   */
  internal class CodeVector_21_0 : Scheme.Rep.CodeVector {
    public override int id() { return 1376256; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32784 is shared with CodeVector_27_0.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32784];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_21_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_21_0();
  }

  /**
   * (trampoline) (90 121)
   */
  internal class CodeVector_22_0 : Scheme.Rep.CodeVector {
    public override int id() { return 1441792; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32788 is shared with CodeVector_28_0 and closes the first zero-to-32788
      // sequence.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32788];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_22_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_22_0();
  }

  /**
   * (trampoline) (90 122)
   */
  internal class CodeVector_23_0 : Scheme.Rep.CodeVector {
    public override int id() { return 1507328; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // This load starts the second run, which repeats CodeVector_17_0 through CodeVector_22_0.
      // Here SFixnum.zero is the same value CodeVector_17_0 loads.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_23_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_23_0();
  }

  /**
   * (trampoline) (90 123)
   */
  internal class CodeVector_24_0 : Scheme.Rep.CodeVector {
    public override int id() { return 1572864; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // This is the same SFixnum.four as CodeVector_18_0.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.four;
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_24_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_24_0();
  }

  /**
   * (trampoline) (90 124)
   */
  internal class CodeVector_25_0 : Scheme.Rep.CodeVector {
    public override int id() { return 1638400; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // This is the same pool entry, 32776, as CodeVector_19_0.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32776];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_25_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_25_0();
  }

  /**
   * (trampoline) (90 125)
   */
  internal class CodeVector_26_0 : Scheme.Rep.CodeVector {
    public override int id() { return 1703936; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // This is the same pool entry, 32780, as CodeVector_20_0.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32780];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_26_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_26_0();
  }

  /**
   * (trampoline) (90 126)
   */
  internal class CodeVector_27_0 : Scheme.Rep.CodeVector {
    public override int id() { return 1769472; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // This is the same pool entry, 32784, as CodeVector_21_0.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32784];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_27_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_27_0();
  }

  /**
   * (trampoline) (90 127)
   */
  internal class CodeVector_28_0 : Scheme.Rep.CodeVector {
    public override int id() { return 1835008; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // This is the same pool entry, 32788, as CodeVector_22_0, and it closes the second run.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32788];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_28_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_28_0();
  }

  /**
   * (trampoline) (90 128)
   */
  internal class CodeVector_29_0 : Scheme.Rep.CodeVector {
    /// <summary>
    /// 29 × 65536 = 1900544.
    /// </summary>
    public override int id() { return 1900544; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32974 is used only here.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32974];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_29_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_29_0();
  }

  /**
   * (trampoline) (90 129)
   */
  internal class CodeVector_30_0 : Scheme.Rep.CodeVector {
    public override int id() { return 1966080; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32970 is 4 below the previous class's 32974 and is used only here.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32970];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_30_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_30_0();
  }

  /**
   * (trampoline) (90 130)
   */
  internal class CodeVector_31_0 : Scheme.Rep.CodeVector {
    public override int id() { return 2031616; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32978 is used only here.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32978];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_31_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_31_0();
  }

  /**
   * (trampoline) (90 131)
   */
  internal class CodeVector_32_0 : Scheme.Rep.CodeVector {
    public override int id() { return 2097152; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32938 is used only here.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32938];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_32_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_32_0();
  }

  /**
   * (trampoline) (90 132)
   */
  internal class CodeVector_33_0 : Scheme.Rep.CodeVector {
    public override int id() { return 2162688; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32934 is used only here, 4 below CodeVector_32_0's entry.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32934];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_33_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_33_0();
  }

  /**
   * (trampoline) (90 133)
   */
  internal class CodeVector_34_0 : Scheme.Rep.CodeVector {
    public override int id() { return 2228224; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32966 is used only here.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32966];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_34_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_34_0();
  }

  /**
   * (trampoline) (90 134)
   */
  internal class CodeVector_35_0 : Scheme.Rep.CodeVector {
    public override int id() { return 2293760; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32982 is used only here. Among the pool entries loaded by classes 29 to 41, it
      // is the highest below 33000.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32982];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_35_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_35_0();
  }

  /**
   * (trampoline) (90 135)
   */
  internal class CodeVector_36_0 : Scheme.Rep.CodeVector {
    /// <summary>
    /// 36 × 65536 = 2359296.
    /// </summary>
    public override int id() { return 2359296; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Classes 36, 37 and 38 reload the entries of classes 8, 7 and 9 in that order: 32962, 32930
      // and 33022.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32962];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_36_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_36_0();
  }

  /**
   * (trampoline) (90 136)
   */
  internal class CodeVector_37_0 : Scheme.Rep.CodeVector {
    public override int id() { return 2424832; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // This is the same pool entry, 32930, as CodeVector_7_0.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32930];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_37_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_37_0();
  }

  /**
   * (trampoline) (90 137)
   */
  internal class CodeVector_38_0 : Scheme.Rep.CodeVector {
    public override int id() { return 2490368; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // This is the same pool entry, 33022, as CodeVector_9_0.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33022];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_38_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_38_0();
  }

  /**
   * (trampoline) (90 138)
   */
  internal class CodeVector_39_0 : Scheme.Rep.CodeVector {
    public override int id() { return 2555904; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Pool entry 32942 begins a run that steps by 4. CodeVector_40_0 loads 32946 and
      // CodeVector_41_0 loads 32950.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32942];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_39_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_39_0();
  }

  /**
   * (trampoline) (90 139)
   */
  internal class CodeVector_40_0 : Scheme.Rep.CodeVector {
    public override int id() { return 2621440; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // 32946 = 32942 + 4.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32946];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_40_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_40_0();
  }

  /**
   * (trampoline) (90 140)
   */
  internal class CodeVector_41_0 : Scheme.Rep.CodeVector {
    public override int id() { return 2686976; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // 32950 = 32946 + 4, the end of that run.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32950];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_41_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_41_0();
  }

  /**
   * (trampoline) (90 141)
   */
  internal class CodeVector_42_0 : Scheme.Rep.CodeVector {
    public override int id() { return 2752512; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Classes 42 and 43 both load SFixnum.four, so their call bodies are identical.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.four;
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_42_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_42_0();
  }

  /**
   * (trampoline) (90 142)
   */
  internal class CodeVector_43_0 : Scheme.Rep.CodeVector {
    public override int id() { return 2818048; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // This is the same constant as CodeVector_42_0.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.four;
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_43_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_43_0();
  }

  /**
   * (trampoline) (90 143)
   */
  internal class CodeVector_44_0 : Scheme.Rep.CodeVector {
    public override int id() { return 2883584; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // This is the third class to load pool entry 32776, after CodeVector_19_0 and
      // CodeVector_25_0.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32776];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_44_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_44_0();
  }

  /**
   * (trampoline) (90 144)
   */
  internal class CodeVector_45_0 : Scheme.Rep.CodeVector {
    public override int id() { return 2949120; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Classes 45 and 46 again form a back-to-back pair that loads SFixnum.four.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.four;
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_45_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_45_0();
  }

  /**
   * (trampoline) (90 145)
   */
  internal class CodeVector_46_0 : Scheme.Rep.CodeVector {
    public override int id() { return 3014656; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // This is the same constant as CodeVector_45_0.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.four;
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_46_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_46_0();
  }

  /**
   * (trampoline) (90 146)
   */
  internal class CodeVector_47_0 : Scheme.Rep.CodeVector {
    public override int id() { return 3080192; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // SFixnum.zero is loaded here for the third time, after classes 17 and 23.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_47_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_47_0();
  }

  /**
   * (trampoline) (90 147)
   */
  internal class CodeVector_48_0 : Scheme.Rep.CodeVector {
    public override int id() { return 3145728; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // This is the fourth class to load pool entry 32776.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32776];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_48_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_48_0();
  }

  /**
   * (trampoline) (90 148)
   */
  internal class CodeVector_49_0 : Scheme.Rep.CodeVector {
    public override int id() { return 3211264; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // Classes 49 and 50 both load pool entry 32780, so they differ only in id.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32780];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_49_0(): base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_49_0();
  }

  /**
   * (trampoline) (90 149)
   */
  internal class CodeVector_50_0 : Scheme.Rep.CodeVector {
    /// <summary>
    /// 50 × 65536 = 3276800, the largest id in this namespace.
    /// </summary>
    public override int id() { return 3276800; }
    public override Scheme.RT.CodeAddress call( int fp0 ) {
      // This is the same pool entry as CodeVector_49_0 and the fourth use of 32780 in this
      // namespace.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32780];
      Scheme.RT.Instructions.setglbl( 1 );
           Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    private CodeVector_50_0(): base(1) {}
    /// <summary>
    /// This is the last singleton here, created like the others when its type is initialized.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_50_0();
  }

}
