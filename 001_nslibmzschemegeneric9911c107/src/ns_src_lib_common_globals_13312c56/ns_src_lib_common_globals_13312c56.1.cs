/*
 * Each class below wraps one fixed routine that stores a small fixnum into global slot 1
 * (annotated *pc*) and then returns the unspecified value. Every class has the same shape: a
 * private constructor passing 1 to the CodeVector base, one static readonly instance, an id() that
 * returns the class's first number times 65536, and a call() that loads Reg.Result, runs
 * Instructions.setglbl(1), overwrites Reg.Result and returns through Instructions.rtn(). The
 * classes share nothing except the Reg.Result register and global slot 1, so whichever routine ran
 * last decides what that slot holds. In class order the stored values run 82 through 104, then 0
 * through 11 twice, then 12 through 16.
 */
using Scheme.RT;
using Scheme.Rep;
using boolean=System.Boolean;



namespace ns_src_lib_common_globals_13312c56 {
/// <summary>
/// Singleton routine whose call stores 82 into global slot 1. It opens a run, ending at class 105,
/// in which the stored value is always one less than the class's own number.
/// </summary>
internal class CodeVector_83_0 : CodeVector {
  /// <summary>
  /// 5439488 is 83 × 65536, so the class number sits in the upper bits and the low 16 bits are
  /// zero; every id here follows that rule.
  /// </summary>
  public override int id() {return 5439488;}

  public override CodeAddress call(int A_0) {
    // Pool index and value differ by 32768 throughout this file: 32850 − 32768 = 82, which matches
    // the trailing comment.
    Reg.Result = SFixnum.pool[32850]; /* 82 */
    // The value to store is passed in Reg.Result, so the load on the line above must come first;
    // swapping the two lines would store whatever the register held before.
    Instructions.setglbl(1); /* *pc* */
    // Overwriting the register after the store makes the caller see the unspecified value rather
    // than 82; the number survives only in the global slot.
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    // The method computes no CodeAddress of its own and hands back whatever Instructions.rtn()
    // yields.
    return Instructions.rtn();
  }

  /// <summary>
  /// Private, so the static field below holds the only object of this class; the base argument is 1
  /// in every class here.
  /// </summary>
  private CodeVector_83_0() : base(1) {}
  /// <summary>
  /// Created once during type initialization; every caller shares this reference.
  /// </summary>
  public static readonly CodeVector instance = new CodeVector_83_0();
}

/// <summary>
/// Same routine as above, storing 83 instead of 82.
/// </summary>
internal class CodeVector_84_0 : CodeVector {
  /// <summary>
  /// 5505024 = 84 × 65536; each following class raises its id by another 65536.
  /// </summary>
  public override int id() {return 5505024;}

  public override CodeAddress call(int A_0) {
    // 32851 − 32768 = 83.
    Reg.Result = SFixnum.pool[32851]; /* 83 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_84_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_84_0();
}

/// <summary>
/// Stores 84.
/// </summary>
internal class CodeVector_85_0 : CodeVector {
  /// <summary>
  /// 5570560 = 85 × 65536.
  /// </summary>
  public override int id() {return 5570560;}

  public override CodeAddress call(int A_0) {
    // 32852 is 32768 + 84.
    Reg.Result = SFixnum.pool[32852]; /* 84 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_85_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_85_0();
}

/// <summary>
/// Stores 85 into global slot 1.
/// </summary>
internal class CodeVector_86_0 : CodeVector {
  /// <summary>
  /// 5636096 = 86 × 65536.
  /// </summary>
  public override int id() {return 5636096;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32853]; /* 85 */
    // The slot number is the constant 1 in every class, so all of them write the same global.
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_86_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_86_0();
}

/// <summary>
/// Stores 86.
/// </summary>
internal class CodeVector_87_0 : CodeVector {
  /// <summary>
  /// 5701632 = 87 × 65536.
  /// </summary>
  public override int id() {return 5701632;}

  public override CodeAddress call(int A_0) {
    // 32854 − 32768 = 86; changing the index without the comment would store a number that no
    // longer matches it.
    Reg.Result = SFixnum.pool[32854]; /* 86 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_87_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_87_0();
}

/// <summary>
/// Stores 87.
/// </summary>
internal class CodeVector_88_0 : CodeVector {
  /// <summary>
  /// 5767168 = 88 × 65536.
  /// </summary>
  public override int id() {return 5767168;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32855]; /* 87 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_88_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_88_0();
}

/// <summary>
/// Stores 88.
/// </summary>
internal class CodeVector_89_0 : CodeVector {
  /// <summary>
  /// 5832704 = 89 × 65536.
  /// </summary>
  public override int id() {return 5832704;}

  public override CodeAddress call(int A_0) {
    // 32856 − 32768 = 88.
    Reg.Result = SFixnum.pool[32856]; /* 88 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_89_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_89_0();
}

/// <summary>
/// Stores 89.
/// </summary>
internal class CodeVector_90_0 : CodeVector {
  /// <summary>
  /// 5898240 = 90 × 65536.
  /// </summary>
  public override int id() {return 5898240;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32857]; /* 89 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_90_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_90_0();
}

/// <summary>
/// Stores 90.
/// </summary>
internal class CodeVector_91_0 : CodeVector {
  /// <summary>
  /// 5963776 = 91 × 65536.
  /// </summary>
  public override int id() {return 5963776;}

  public override CodeAddress call(int A_0) {
    // 32858 − 32768 = 90.
    Reg.Result = SFixnum.pool[32858]; /* 90 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_91_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_91_0();
}

/// <summary>
/// Stores 91.
/// </summary>
internal class CodeVector_92_0 : CodeVector {
  /// <summary>
  /// 6029312 = 92 × 65536.
  /// </summary>
  public override int id() {return 6029312;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32859]; /* 91 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_92_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_92_0();
}

/// <summary>
/// Stores 92.
/// </summary>
internal class CodeVector_93_0 : CodeVector {
  /// <summary>
  /// 6094848 = 93 × 65536.
  /// </summary>
  public override int id() {return 6094848;}

  public override CodeAddress call(int A_0) {
    // 32860 − 32768 = 92.
    Reg.Result = SFixnum.pool[32860]; /* 92 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_93_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_93_0();
}

/// <summary>
/// Stores 93.
/// </summary>
internal class CodeVector_94_0 : CodeVector {
  /// <summary>
  /// 6160384 = 94 × 65536.
  /// </summary>
  public override int id() {return 6160384;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32861]; /* 93 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_94_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_94_0();
}

/// <summary>
/// Stores 94.
/// </summary>
internal class CodeVector_95_0 : CodeVector {
  /// <summary>
  /// 6225920 = 95 × 65536.
  /// </summary>
  public override int id() {return 6225920;}

  public override CodeAddress call(int A_0) {
    // 32862 − 32768 = 94.
    Reg.Result = SFixnum.pool[32862]; /* 94 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_95_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_95_0();
}

/// <summary>
/// Stores 95.
/// </summary>
internal class CodeVector_96_0 : CodeVector {
  /// <summary>
  /// 6291456 = 96 × 65536.
  /// </summary>
  public override int id() {return 6291456;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32863]; /* 95 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_96_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_96_0();
}

/// <summary>
/// Stores 96.
/// </summary>
internal class CodeVector_97_0 : CodeVector {
  /// <summary>
  /// 6356992 = 97 × 65536.
  /// </summary>
  public override int id() {return 6356992;}

  public override CodeAddress call(int A_0) {
    // 32864 − 32768 = 96.
    Reg.Result = SFixnum.pool[32864]; /* 96 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_97_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_97_0();
}

/// <summary>
/// Stores 97.
/// </summary>
internal class CodeVector_98_0 : CodeVector {
  /// <summary>
  /// 6422528 = 98 × 65536.
  /// </summary>
  public override int id() {return 6422528;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32865]; /* 97 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_98_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_98_0();
}

/// <summary>
/// Stores 98.
/// </summary>
internal class CodeVector_99_0 : CodeVector {
  /// <summary>
  /// 6488064 = 99 × 65536.
  /// </summary>
  public override int id() {return 6488064;}

  public override CodeAddress call(int A_0) {
    // 32866 − 32768 = 98.
    Reg.Result = SFixnum.pool[32866]; /* 98 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_99_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_99_0();
}

/// <summary>
/// Stores 99; the class number now has three digits while the stored value still has two.
/// </summary>
internal class CodeVector_100_0 : CodeVector {
  /// <summary>
  /// 6553600 = 100 × 65536.
  /// </summary>
  public override int id() {return 6553600;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32867]; /* 99 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_100_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_100_0();
}

/// <summary>
/// Stores 100.
/// </summary>
internal class CodeVector_101_0 : CodeVector {
  /// <summary>
  /// 6619136 = 101 × 65536.
  /// </summary>
  public override int id() {return 6619136;}

  public override CodeAddress call(int A_0) {
    // 32868 − 32768 = 100.
    Reg.Result = SFixnum.pool[32868]; /* 100 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_101_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_101_0();
}

/// <summary>
/// Stores 101.
/// </summary>
internal class CodeVector_102_0 : CodeVector {
  /// <summary>
  /// 6684672 = 102 × 65536.
  /// </summary>
  public override int id() {return 6684672;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32869]; /* 101 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_102_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_102_0();
}

/// <summary>
/// Stores 102.
/// </summary>
internal class CodeVector_103_0 : CodeVector {
  /// <summary>
  /// 6750208 = 103 × 65536.
  /// </summary>
  public override int id() {return 6750208;}

  public override CodeAddress call(int A_0) {
    // 32870 − 32768 = 102.
    Reg.Result = SFixnum.pool[32870]; /* 102 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_103_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_103_0();
}

/// <summary>
/// Stores 103.
/// </summary>
internal class CodeVector_104_0 : CodeVector {
  /// <summary>
  /// 6815744 = 104 × 65536.
  /// </summary>
  public override int id() {return 6815744;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32871]; /* 103 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_104_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_104_0();
}

/// <summary>
/// Stores 104, the last class in which the value is the class number minus one.
/// </summary>
internal class CodeVector_105_0 : CodeVector {
  /// <summary>
  /// 6881280 = 105 × 65536.
  /// </summary>
  public override int id() {return 6881280;}

  public override CodeAddress call(int A_0) {
    // 32872 − 32768 = 104, the highest pool index used in this file.
    Reg.Result = SFixnum.pool[32872]; /* 104 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_105_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_105_0();
}

/// <summary>
/// Starts a new run: classes 106 through 117 store 0 through 11, so the value here is the class
/// number minus 106.
/// </summary>
internal class CodeVector_106_0 : CodeVector {
  /// <summary>
  /// 6946816 = 106 × 65536; the id sequence keeps climbing even though the stored value drops back
  /// to 0.
  /// </summary>
  public override int id() {return 6946816;}

  public override CodeAddress call(int A_0) {
    // Zero is read from the named field SFixnum.zero rather than the pool; classes storing 0 to 4
    // use named fields, and pool lookups resume at 5.
    Reg.Result = SFixnum.zero; /* 0 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_106_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_106_0();
}

/// <summary>
/// Stores 1.
/// </summary>
internal class CodeVector_107_0 : CodeVector {
  /// <summary>
  /// 7012352 = 107 × 65536.
  /// </summary>
  public override int id() {return 7012352;}

  public override CodeAddress call(int A_0) {
    // Uses the named field for 1, not a pool index.
    Reg.Result = SFixnum.one; /* 1 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_107_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_107_0();
}

/// <summary>
/// Stores 2.
/// </summary>
internal class CodeVector_108_0 : CodeVector {
  /// <summary>
  /// 7077888 = 108 × 65536.
  /// </summary>
  public override int id() {return 7077888;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.two; /* 2 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_108_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_108_0();
}

/// <summary>
/// Stores 3.
/// </summary>
internal class CodeVector_109_0 : CodeVector {
  /// <summary>
  /// 7143424 = 109 × 65536.
  /// </summary>
  public override int id() {return 7143424;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.three; /* 3 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_109_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_109_0();
}

/// <summary>
/// Stores 4, the last value taken from a named field in this run.
/// </summary>
internal class CodeVector_110_0 : CodeVector {
  /// <summary>
  /// 7208960 = 110 × 65536.
  /// </summary>
  public override int id() {return 7208960;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.four; /* 4 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_110_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_110_0();
}

/// <summary>
/// Stores 5.
/// </summary>
internal class CodeVector_111_0 : CodeVector {
  /// <summary>
  /// 7274496 = 111 × 65536.
  /// </summary>
  public override int id() {return 7274496;}

  public override CodeAddress call(int A_0) {
    // First pool lookup after the named fields: 32773 − 32768 = 5.
    Reg.Result = SFixnum.pool[32773]; /* 5 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_111_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_111_0();
}

/// <summary>
/// Stores 6.
/// </summary>
internal class CodeVector_112_0 : CodeVector {
  /// <summary>
  /// 7340032 = 112 × 65536.
  /// </summary>
  public override int id() {return 7340032;}

  public override CodeAddress call(int A_0) {
    // 32774 − 32768 = 6.
    Reg.Result = SFixnum.pool[32774]; /* 6 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_112_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_112_0();
}

/// <summary>
/// Stores 7.
/// </summary>
internal class CodeVector_113_0 : CodeVector {
  /// <summary>
  /// 7405568 = 113 × 65536.
  /// </summary>
  public override int id() {return 7405568;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32775]; /* 7 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_113_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_113_0();
}

/// <summary>
/// Stores 8.
/// </summary>
internal class CodeVector_114_0 : CodeVector {
  /// <summary>
  /// 7471104 = 114 × 65536.
  /// </summary>
  public override int id() {return 7471104;}

  public override CodeAddress call(int A_0) {
    // 32776 − 32768 = 8.
    Reg.Result = SFixnum.pool[32776]; /* 8 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_114_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_114_0();
}

/// <summary>
/// Stores 9.
/// </summary>
internal class CodeVector_115_0 : CodeVector {
  /// <summary>
  /// 7536640 = 115 × 65536.
  /// </summary>
  public override int id() {return 7536640;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32777]; /* 9 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_115_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_115_0();
}

/// <summary>
/// Stores 10.
/// </summary>
internal class CodeVector_116_0 : CodeVector {
  /// <summary>
  /// 7602176 = 116 × 65536.
  /// </summary>
  public override int id() {return 7602176;}

  public override CodeAddress call(int A_0) {
    // 32778 − 32768 = 10.
    Reg.Result = SFixnum.pool[32778]; /* 10 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_116_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_116_0();
}

/// <summary>
/// Stores 11, ending the first 0–11 run.
/// </summary>
internal class CodeVector_117_0 : CodeVector {
  /// <summary>
  /// 7667712 = 117 × 65536.
  /// </summary>
  public override int id() {return 7667712;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32779]; /* 11 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_117_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_117_0();
}

/// <summary>
/// Starts a second run storing 0 through 11; each class here has the same effect as the class
/// twelve numbers earlier, and only id() tells the two apart.
/// </summary>
internal class CodeVector_118_0 : CodeVector {
  /// <summary>
  /// 7733248 = 118 × 65536.
  /// </summary>
  public override int id() {return 7733248;}

  public override CodeAddress call(int A_0) {
    // Same named field as class 106, so both leave global slot 1 holding 0.
    Reg.Result = SFixnum.zero; /* 0 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_118_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_118_0();
}

/// <summary>
/// Stores 1, like class 107.
/// </summary>
internal class CodeVector_119_0 : CodeVector {
  /// <summary>
  /// 7798784 = 119 × 65536.
  /// </summary>
  public override int id() {return 7798784;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.one; /* 1 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_119_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_119_0();
}

/// <summary>
/// Stores 2, like class 108.
/// </summary>
internal class CodeVector_120_0 : CodeVector {
  /// <summary>
  /// 7864320 = 120 × 65536.
  /// </summary>
  public override int id() {return 7864320;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.two; /* 2 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_120_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_120_0();
}

/// <summary>
/// Stores 3, like class 109.
/// </summary>
internal class CodeVector_121_0 : CodeVector {
  /// <summary>
  /// 7929856 = 121 × 65536.
  /// </summary>
  public override int id() {return 7929856;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.three; /* 3 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_121_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_121_0();
}

/// <summary>
/// Stores 4, like class 110.
/// </summary>
internal class CodeVector_122_0 : CodeVector {
  /// <summary>
  /// 7995392 = 122 × 65536.
  /// </summary>
  public override int id() {return 7995392;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.four; /* 4 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_122_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_122_0();
}

/// <summary>
/// Stores 5, like class 111.
/// </summary>
internal class CodeVector_123_0 : CodeVector {
  /// <summary>
  /// 8060928 = 123 × 65536.
  /// </summary>
  public override int id() {return 8060928;}

  public override CodeAddress call(int A_0) {
    // Same pool index as class 111: 32773 − 32768 = 5.
    Reg.Result = SFixnum.pool[32773]; /* 5 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_123_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_123_0();
}

/// <summary>
/// Stores 6.
/// </summary>
internal class CodeVector_124_0 : CodeVector {
  /// <summary>
  /// 8126464 = 124 × 65536.
  /// </summary>
  public override int id() {return 8126464;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32774]; /* 6 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_124_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_124_0();
}

/// <summary>
/// Stores 7.
/// </summary>
internal class CodeVector_125_0 : CodeVector {
  /// <summary>
  /// 8192000 = 125 × 65536.
  /// </summary>
  public override int id() {return 8192000;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32775]; /* 7 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_125_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_125_0();
}

/// <summary>
/// Stores 8.
/// </summary>
internal class CodeVector_126_0 : CodeVector {
  /// <summary>
  /// 8257536 = 126 × 65536.
  /// </summary>
  public override int id() {return 8257536;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32776]; /* 8 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_126_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_126_0();
}

/// <summary>
/// Stores 9.
/// </summary>
internal class CodeVector_127_0 : CodeVector {
  /// <summary>
  /// 8323072 = 127 × 65536.
  /// </summary>
  public override int id() {return 8323072;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32777]; /* 9 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_127_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_127_0();
}

/// <summary>
/// Stores 10.
/// </summary>
internal class CodeVector_128_0 : CodeVector {
  /// <summary>
  /// 8388608 = 128 × 65536, which is also 2 to the 23rd power.
  /// </summary>
  public override int id() {return 8388608;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32778]; /* 10 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_128_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_128_0();
}

/// <summary>
/// Stores 11, ending the second 0–11 run.
/// </summary>
internal class CodeVector_129_0 : CodeVector {
  /// <summary>
  /// 8454144 = 129 × 65536.
  /// </summary>
  public override int id() {return 8454144;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32779]; /* 11 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_129_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_129_0();
}

/// <summary>
/// Goes past 11: classes 130 through 134 store 12 through 16, so the value is the class number
/// minus 118.
/// </summary>
internal class CodeVector_130_0 : CodeVector {
  /// <summary>
  /// 8519680 = 130 × 65536.
  /// </summary>
  public override int id() {return 8519680;}

  public override CodeAddress call(int A_0) {
    // 32780 − 32768 = 12.
    Reg.Result = SFixnum.pool[32780]; /* 12 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_130_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_130_0();
}

/// <summary>
/// Stores 13.
/// </summary>
internal class CodeVector_131_0 : CodeVector {
  /// <summary>
  /// 8585216 = 131 × 65536.
  /// </summary>
  public override int id() {return 8585216;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32781]; /* 13 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_131_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_131_0();
}

/// <summary>
/// Stores 14.
/// </summary>
internal class CodeVector_132_0 : CodeVector {
  /// <summary>
  /// 8650752 = 132 × 65536.
  /// </summary>
  public override int id() {return 8650752;}

  public override CodeAddress call(int A_0) {
    // 32782 − 32768 = 14.
    Reg.Result = SFixnum.pool[32782]; /* 14 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_132_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_132_0();
}

/// <summary>
/// Stores 15.
/// </summary>
internal class CodeVector_133_0 : CodeVector {
  /// <summary>
  /// 8716288 = 133 × 65536.
  /// </summary>
  public override int id() {return 8716288;}

  public override CodeAddress call(int A_0) {
    Reg.Result = SFixnum.pool[32783]; /* 15 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  private CodeVector_133_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_133_0();
}

/// <summary>
/// Stores 16, the last routine in this file.
/// </summary>
internal class CodeVector_134_0 : CodeVector {
  /// <summary>
  /// 8781824 = 134 × 65536, the highest id here.
  /// </summary>
  public override int id() {return 8781824;}

  public override CodeAddress call(int A_0) {
    // 32784 − 32768 = 16.
    Reg.Result = SFixnum.pool[32784]; /* 16 */
    Instructions.setglbl(1); /* *pc* */
    Reg.Result = Factory.Unspecified; /*#[unspecified]*/
    return Instructions.rtn();
  }

  /// <summary>
  /// Like every class here, the private constructor plus the static instance give exactly one
  /// object per class.
  /// </summary>
  private CodeVector_134_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_134_0();
}

}
