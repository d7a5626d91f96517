/*
 * Each class below is a code vector that takes no arguments. When called, it checks that the
 * caller passed none, calls SI.global with index 1 and one fixed name string, and returns the
 * address from SI.rtn. The classes differ only in that string and in the number id() reports. That
 * number rises by 2 from one class to the next, in step with the trailing number of the class
 * name. No class has instance fields: each has a private constructor that passes 1 to the
 * CodeVector base and exposes its single object through a static readonly instance field.
 * SR.Result is the only shared register the shown code reads.
 */
namespace ns_lib_mzscheme_init_8062c96 {
  using SR=Scheme.RT.Reg;
  using SI=Scheme.RT.Instructions;
  using SEx=Scheme.RT.Exn;
  using SFixnum=Scheme.Rep.SFixnum;
  using SChar=Scheme.Rep.SChar;
  using CodeAddress=Scheme.RT.CodeAddress;
  using CV=Scheme.Rep.CodeVector;
  /// <summary>
  /// The id 852073 is 13 × 65536 + 105, that is 851968 plus the trailing number of the class name.
  /// Every class in the file follows this rule, so a new class must keep id and name suffix in
  /// step.
  /// </summary>
  class CodeVector_13_105 : CV {
    public override int id() { return 852073; }
    /// <summary>
    /// The caller passes the argument count in SR.Result as a fixnum. Only fixnum zero passes. Any
    /// other count returns the address from SEx.faultArgCount(0) before SI.global runs, so a bad
    /// call never reaches the name lookup.
    /// </summary>
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      // The index 1 given to SI.global is the same value the constructor passes to the CodeVector
      // base. The two must be changed together in every class that follows.
      SI.global(1,"<rectnum>");
      // The result is the CodeAddress from SI.rtn, not a Scheme value. Control continues from that
      // address, so nothing may follow this return.
      return SI.rtn();
    }
    /// <summary>
    /// The constructor is private, so no code outside the class can make a second object. Passing 1
    /// to base matches the single index that call uses.
    /// </summary>
    CodeVector_13_105() : base(1) {}
    /// <summary>
    /// This field is set once, when the type initializes. Callers share this one object, which
    /// works because call keeps no state of its own between calls.
    /// </summary>
    public static readonly CV instance=new CodeVector_13_105();
  }
  /// <summary>
  /// By the same rule as above, 851968 + 107 gives 852075.
  /// </summary>
  class CodeVector_13_107 : CV {
    public override int id() { return 852075; }
    public override CodeAddress call(int A_0) {
      // The count test compares against SFixnum.zero itself, so any nonzero fixnum, such as one or
      // two arguments, takes the fault path.
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"<record>");
      return SI.rtn();
    }
    CodeVector_13_107() : base(1) {}
    public static readonly CV instance=new CodeVector_13_107();
  }
  /// <summary>
  /// Here 851968 + 109 gives 852077.
  /// </summary>
  class CodeVector_13_109 : CV {
    public override int id() { return 852077; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"<sequence>");
      return SI.rtn();
    }
    CodeVector_13_109() : base(1) {}
    public static readonly CV instance=new CodeVector_13_109();
  }
  /// <summary>
  /// Here 851968 + 111 gives 852079.
  /// </summary>
  class CodeVector_13_111 : CV {
    public override int id() { return 852079; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"<string>");
      return SI.rtn();
    }
    CodeVector_13_111() : base(1) {}
    public static readonly CV instance=new CodeVector_13_111();
  }
  /// <summary>
  /// Here 851968 + 113 gives 852081.
  /// </summary>
  class CodeVector_13_113 : CV {
    public override int id() { return 852081; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      // The angle brackets are part of the string passed to SI.global and must stay as written.
      SI.global(1,"<struct-type>");
      return SI.rtn();
    }
    CodeVector_13_113() : base(1) {}
    public static readonly CV instance=new CodeVector_13_113();
  }
  /// <summary>
  /// Here 851968 + 115 gives 852083.
  /// </summary>
  class CodeVector_13_115 : CV {
    public override int id() { return 852083; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"<symbol>");
      return SI.rtn();
    }
    CodeVector_13_115() : base(1) {}
    public static readonly CV instance=new CodeVector_13_115();
  }
  /// <summary>
  /// Here 851968 + 117 gives 852085.
  /// </summary>
  class CodeVector_13_117 : CV {
    public override int id() { return 852085; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"<uninterned-symbol>");
      return SI.rtn();
    }
    CodeVector_13_117() : base(1) {}
    public static readonly CV instance=new CodeVector_13_117();
  }
  /// <summary>
  /// Here 851968 + 119 gives 852087.
  /// </summary>
  class CodeVector_13_119 : CV {
    public override int id() { return 852087; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"<unknown-primitive>");
      return SI.rtn();
    }
    CodeVector_13_119() : base(1) {}
    public static readonly CV instance=new CodeVector_13_119();
  }
  /// <summary>
  /// Here 851968 + 121 gives 852089.
  /// </summary>
  class CodeVector_13_121 : CV {
    public override int id() { return 852089; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"<variable>");
      return SI.rtn();
    }
    CodeVector_13_121() : base(1) {}
    public static readonly CV instance=new CodeVector_13_121();
  }
  /// <summary>
  /// Here 851968 + 123 gives 852091.
  /// </summary>
  class CodeVector_13_123 : CV {
    public override int id() { return 852091; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"<vector>");
      return SI.rtn();
    }
    CodeVector_13_123() : base(1) {}
    public static readonly CV instance=new CodeVector_13_123();
  }
  /// <summary>
  /// Here 851968 + 125 gives 852093.
  /// </summary>
  class CodeVector_13_125 : CV {
    public override int id() { return 852093; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"<vector-like>");
      return SI.rtn();
    }
    CodeVector_13_125() : base(1) {}
    public static readonly CV instance=new CodeVector_13_125();
  }
  /// <summary>
  /// Here 851968 + 127 gives 852095. This is the last class whose name string is in angle brackets.
  /// </summary>
  class CodeVector_13_127 : CV {
    public override int id() { return 852095; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"<void>");
      return SI.rtn();
    }
    CodeVector_13_127() : base(1) {}
    public static readonly CV instance=new CodeVector_13_127();
  }
  /// <summary>
  /// Here 851968 + 129 gives 852097. From this class on, the name strings have no angle brackets.
  /// </summary>
  class CodeVector_13_129 : CV {
    public override int id() { return 852097; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"add-method");
      return SI.rtn();
    }
    CodeVector_13_129() : base(1) {}
    public static readonly CV instance=new CodeVector_13_129();
  }
  /// <summary>
  /// Here 851968 + 131 gives 852099.
  /// </summary>
  class CodeVector_13_131 : CV {
    public override int id() { return 852099; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"allocate-instance");
      return SI.rtn();
    }
    CodeVector_13_131() : base(1) {}
    public static readonly CV instance=new CodeVector_13_131();
  }
  /// <summary>
  /// Here 851968 + 133 gives 852101.
  /// </summary>
  class CodeVector_13_133 : CV {
    public override int id() { return 852101; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"compute-apply-generic");
      return SI.rtn();
    }
    CodeVector_13_133() : base(1) {}
    public static readonly CV instance=new CodeVector_13_133();
  }
  /// <summary>
  /// Here 851968 + 135 gives 852103.
  /// </summary>
  class CodeVector_13_135 : CV {
    public override int id() { return 852103; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      // This string differs from the one in the next class by only a final s, so each class must
      // keep its exact spelling.
      SI.global(1,"compute-apply-method");
      return SI.rtn();
    }
    CodeVector_13_135() : base(1) {}
    public static readonly CV instance=new CodeVector_13_135();
  }
  /// <summary>
  /// Here 851968 + 137 gives 852105.
  /// </summary>
  class CodeVector_13_137 : CV {
    public override int id() { return 852105; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"compute-apply-methods");
      return SI.rtn();
    }
    CodeVector_13_137() : base(1) {}
    public static readonly CV instance=new CodeVector_13_137();
  }
  /// <summary>
  /// Here 851968 + 139 gives 852107.
  /// </summary>
  class CodeVector_13_139 : CV {
    public override int id() { return 852107; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"compute-cpl");
      return SI.rtn();
    }
    CodeVector_13_139() : base(1) {}
    public static readonly CV instance=new CodeVector_13_139();
  }
  /// <summary>
  /// Here 851968 + 141 gives 852109.
  /// </summary>
  class CodeVector_13_141 : CV {
    public override int id() { return 852109; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"compute-default-initargs");
      return SI.rtn();
    }
    CodeVector_13_141() : base(1) {}
    public static readonly CV instance=new CodeVector_13_141();
  }
  /// <summary>
  /// Here 851968 + 143 gives 852111.
  /// </summary>
  class CodeVector_13_143 : CV {
    public override int id() { return 852111; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"compute-getter-and-setter");
      return SI.rtn();
    }
    CodeVector_13_143() : base(1) {}
    public static readonly CV instance=new CodeVector_13_143();
  }
  /// <summary>
  /// Here 851968 + 145 gives 852113.
  /// </summary>
  class CodeVector_13_145 : CV {
    public override int id() { return 852113; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      // The trailing question mark is part of the name string and is passed unchanged.
      SI.global(1,"compute-method-more-specific?");
      return SI.rtn();
    }
    CodeVector_13_145() : base(1) {}
    public static readonly CV instance=new CodeVector_13_145();
  }
  /// <summary>
  /// Here 851968 + 147 gives 852115.
  /// </summary>
  class CodeVector_13_147 : CV {
    public override int id() { return 852115; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"compute-method-more-specific-by-class?");
      return SI.rtn();
    }
    CodeVector_13_147() : base(1) {}
    public static readonly CV instance=new CodeVector_13_147();
  }
  /// <summary>
  /// Here 851968 + 149 gives 852117.
  /// </summary>
  class CodeVector_13_149 : CV {
    public override int id() { return 852117; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"compute-methods");
      return SI.rtn();
    }
    CodeVector_13_149() : base(1) {}
    public static readonly CV instance=new CodeVector_13_149();
  }
  /// <summary>
  /// Here 851968 + 151 gives 852119.
  /// </summary>
  class CodeVector_13_151 : CV {
    public override int id() { return 852119; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"compute-methods-by-class");
      return SI.rtn();
    }
    CodeVector_13_151() : base(1) {}
    public static readonly CV instance=new CodeVector_13_151();
  }
  /// <summary>
  /// Here 851968 + 153 gives 852121.
  /// </summary>
  class CodeVector_13_153 : CV {
    public override int id() { return 852121; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"compute-slots");
      return SI.rtn();
    }
    CodeVector_13_153() : base(1) {}
    public static readonly CV instance=new CodeVector_13_153();
  }
  /// <summary>
  /// Here 851968 + 155 gives 852123.
  /// </summary>
  class CodeVector_13_155 : CV {
    public override int id() { return 852123; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"extend-generic");
      return SI.rtn();
    }
    CodeVector_13_155() : base(1) {}
    public static readonly CV instance=new CodeVector_13_155();
  }
  /// <summary>
  /// Here 851968 + 157 gives 852125.
  /// </summary>
  class CodeVector_13_157 : CV {
    public override int id() { return 852125; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      // The plus sign is a literal character of this name string. SI.global receives the whole
      // text exactly as written.
      SI.global(1,"generic-+-combination");
      return SI.rtn();
    }
    CodeVector_13_157() : base(1) {}
    public static readonly CV instance=new CodeVector_13_157();
  }
  /// <summary>
  /// Here 851968 + 159 gives 852127.
  /// </summary>
  class CodeVector_13_159 : CV {
    public override int id() { return 852127; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"generic-and-combination");
      return SI.rtn();
    }
    CodeVector_13_159() : base(1) {}
    public static readonly CV instance=new CodeVector_13_159();
  }
  /// <summary>
  /// Here 851968 + 161 gives 852129.
  /// </summary>
  class CodeVector_13_161 : CV {
    public override int id() { return 852129; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      // The exclamation mark is part of the name. Without it the string would equal the one in the
      // next class minus its ending, so it must not be dropped.
      SI.global(1,"generic-append!-combination");
      return SI.rtn();
    }
    CodeVector_13_161() : base(1) {}
    public static readonly CV instance=new CodeVector_13_161();
  }
  /// <summary>
  /// Here 851968 + 163 gives 852131.
  /// </summary>
  class CodeVector_13_163 : CV {
    public override int id() { return 852131; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"generic-append-combination");
      return SI.rtn();
    }
    CodeVector_13_163() : base(1) {}
    public static readonly CV instance=new CodeVector_13_163();
  }
  /// <summary>
  /// Here 851968 + 165 gives 852133.
  /// </summary>
  class CodeVector_13_165 : CV {
    public override int id() { return 852133; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"generic-begin-combination");
      return SI.rtn();
    }
    CodeVector_13_165() : base(1) {}
    public static readonly CV instance=new CodeVector_13_165();
  }
  /// <summary>
  /// Here 851968 + 167 gives 852135.
  /// </summary>
  class CodeVector_13_167 : CV {
    public override int id() { return 852135; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"generic-combination-cons");
      return SI.rtn();
    }
    CodeVector_13_167() : base(1) {}
    public static readonly CV instance=new CodeVector_13_167();
  }
  /// <summary>
  /// Here 851968 + 169 gives 852137.
  /// </summary>
  class CodeVector_13_169 : CV {
    public override int id() { return 852137; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"generic-combination-control");
      return SI.rtn();
    }
    CodeVector_13_169() : base(1) {}
    public static readonly CV instance=new CodeVector_13_169();
  }
  /// <summary>
  /// Here 851968 + 171 gives 852139.
  /// </summary>
  class CodeVector_13_171 : CV {
    public override int id() { return 852139; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"generic-getter");
      return SI.rtn();
    }
    CodeVector_13_171() : base(1) {}
    public static readonly CV instance=new CodeVector_13_171();
  }
  /// <summary>
  /// Here 851968 + 173 gives 852141.
  /// </summary>
  class CodeVector_13_173 : CV {
    public override int id() { return 852141; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"generic-list-combination");
      return SI.rtn();
    }
    CodeVector_13_173() : base(1) {}
    public static readonly CV instance=new CodeVector_13_173();
  }
  /// <summary>
  /// Here 851968 + 175 gives 852143.
  /// </summary>
  class CodeVector_13_175 : CV {
    public override int id() { return 852143; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"generic-max-combination");
      return SI.rtn();
    }
    CodeVector_13_175() : base(1) {}
    public static readonly CV instance=new CodeVector_13_175();
  }
  /// <summary>
  /// Here 851968 + 177 gives 852145.
  /// </summary>
  class CodeVector_13_177 : CV {
    public override int id() { return 852145; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"generic-min-combination");
      return SI.rtn();
    }
    CodeVector_13_177() : base(1) {}
    public static readonly CV instance=new CodeVector_13_177();
  }
  /// <summary>
  /// Here 851968 + 179 gives 852147.
  /// </summary>
  class CodeVector_13_179 : CV {
    public override int id() { return 852147; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"generic-or-combination");
      return SI.rtn();
    }
    CodeVector_13_179() : base(1) {}
    public static readonly CV instance=new CodeVector_13_179();
  }
  /// <summary>
  /// Here 851968 + 181 gives 852149.
  /// </summary>
  class CodeVector_13_181 : CV {
    public override int id() { return 852149; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"generic-setter");
      return SI.rtn();
    }
    CodeVector_13_181() : base(1) {}
    public static readonly CV instance=new CodeVector_13_181();
  }
  /// <summary>
  /// Here 851968 + 183 gives 852151.
  /// </summary>
  class CodeVector_13_183 : CV {
    public override int id() { return 852151; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"generic-updater");
      return SI.rtn();
    }
    CodeVector_13_183() : base(1) {}
    public static readonly CV instance=new CodeVector_13_183();
  }
  /// <summary>
  /// Here 851968 + 185 gives 852153.
  /// </summary>
  class CodeVector_13_185 : CV {
    public override int id() { return 852153; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"getter-method");
      return SI.rtn();
    }
    CodeVector_13_185() : base(1) {}
    public static readonly CV instance=new CodeVector_13_185();
  }
  /// <summary>
  /// Here 851968 + 187 gives 852155.
  /// </summary>
  class CodeVector_13_187 : CV {
    public override int id() { return 852155; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"initialize-instance");
      return SI.rtn();
    }
    CodeVector_13_187() : base(1) {}
    public static readonly CV instance=new CodeVector_13_187();
  }
  /// <summary>
  /// Here 851968 + 189 gives 852157.
  /// </summary>
  class CodeVector_13_189 : CV {
    public override int id() { return 852157; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"initialize-generic-accessors");
      return SI.rtn();
    }
    CodeVector_13_189() : base(1) {}
    public static readonly CV instance=new CodeVector_13_189();
  }
  /// <summary>
  /// Here 851968 + 191 gives 852159.
  /// </summary>
  class CodeVector_13_191 : CV {
    public override int id() { return 852159; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"make-class");
      return SI.rtn();
    }
    CodeVector_13_191() : base(1) {}
    public static readonly CV instance=new CodeVector_13_191();
  }
  /// <summary>
  /// Here 851968 + 193 gives 852161.
  /// </summary>
  class CodeVector_13_193 : CV {
    public override int id() { return 852161; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"make-generic");
      return SI.rtn();
    }
    CodeVector_13_193() : base(1) {}
    public static readonly CV instance=new CodeVector_13_193();
  }
  /// <summary>
  /// Here 851968 + 195 gives 852163.
  /// </summary>
  class CodeVector_13_195 : CV {
    public override int id() { return 852163; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"make-method");
      return SI.rtn();
    }
    CodeVector_13_195() : base(1) {}
    public static readonly CV instance=new CodeVector_13_195();
  }
  /// <summary>
  /// Here 851968 + 197 gives 852165.
  /// </summary>
  class CodeVector_13_197 : CV {
    public override int id() { return 852165; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"make-generic-combination");
      return SI.rtn();
    }
    CodeVector_13_197() : base(1) {}
    public static readonly CV instance=new CodeVector_13_197();
  }
  /// <summary>
  /// Here 851968 + 199 gives 852167.
  /// </summary>
  class CodeVector_13_199 : CV {
    public override int id() { return 852167; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"rec-allocate-instance");
      return SI.rtn();
    }
    CodeVector_13_199() : base(1) {}
    public static readonly CV instance=new CodeVector_13_199();
  }
  /// <summary>
  /// Here 851968 + 201 gives 852169.
  /// </summary>
  class CodeVector_13_201 : CV {
    public override int id() { return 852169; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"rec-initialize");
      return SI.rtn();
    }
    CodeVector_13_201() : base(1) {}
    public static readonly CV instance=new CodeVector_13_201();
  }
  /// <summary>
  /// Here 851968 + 203 gives 852171.
  /// </summary>
  class CodeVector_13_203 : CV {
    public override int id() { return 852171; }
    public override CodeAddress call(int A_0) {
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"require-initarg");
      return SI.rtn();
    }
    CodeVector_13_203() : base(1) {}
    public static readonly CV instance=new CodeVector_13_203();
  }
  /// <summary>
  /// This is the last class, and 851968 + 205 gives 852173. A class added after it would by the
  /// same rule take suffix 207 and id 852175.
  /// </summary>
  class CodeVector_13_205 : CV {
    public override int id() { return 852173; }
    public override CodeAddress call(int A_0) {
      // The same zero-count check as in every class guards this one, so a call with arguments
      // faults here too before SI.global is reached.
      if (SR.Result != SFixnum.zero) return SEx.faultArgCount(0);
      SI.global(1,"setter-method");
      return SI.rtn();
    }
    CodeVector_13_205() : base(1) {}
    /// <summary>
    /// As in each class above, this field holds the only object of the class, and callers reach its
    /// call method through it.
    /// </summary>
    public static readonly CV instance=new CodeVector_13_205();
  }
}
