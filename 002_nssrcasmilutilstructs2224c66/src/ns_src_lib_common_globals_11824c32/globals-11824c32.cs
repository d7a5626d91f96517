/*
 * Each class here is a singleton code vector, numbered 68 to 119, whose call puts one fixnum into
 * Reg.Result, invokes setglbl(1) and then returns an unspecified value through rtn(). Classes
 * share no fields with each other; what passes between steps travels through the static Reg.Result
 * register. A private constructor means code outside a class reaches it only through its static
 * instance field. Its id is the class number times 65536. Its fixnum comes either from
 * SFixnum.pool at 32768 plus a small offset or from the named constants zero to four.
 */
using Scheme.RT;
using Scheme.Rep;
using static Scheme.RT.Instructions;

namespace ns_src_lib_common_globals_11824c32 {
  /// <summary>
  /// Sets the pattern every later class repeats: only the id value and the fixnum chosen in call
  /// differ from class to class, so a change to the shape of one should be mirrored in the rest to
  /// keep them uniform.
  /// </summary>
  internal class CodeVector_68_0 : CodeVector {
    /// <summary>
    /// The class number shifted left by 16 bits: 68 × 65536 = 4456448, so the low 16 bits are zero.
    /// A new class numbered n keeps the sequence by returning n * 65536.
    /// </summary>
    public override int id() {
      return (4456448);
    }
    /// <summary>
    /// Three steps in a fixed order: load a fixnum into Reg.Result, call setglbl(1) while that
    /// fixnum is still in the register, then overwrite the register with Factory.Unspecified before
    /// rtn().
    /// </summary>
    public override CodeAddress call(int A_0) {
      // Pool entry 32768 + 67. For classes 68 to 105 the offset is the class number minus one, so
      // 68 takes 67 and 105 takes 104.
      Reg.Result = SFixnum.pool[((32768) + 67)];
      // Has to sit between the load and the overwrite below. Swapping it with the next statement
      // would leave Factory.Unspecified in Reg.Result at the moment setglbl(1) runs.
      setglbl(1);
      // Replaces the fixnum so that the value left in Reg.Result on return is unspecified, not the
      // number just loaded.
      Reg.Result = Factory.Unspecified;
      // rtn() produces the CodeAddress that call hands back. Nothing is executed after this
      // statement.
      return rtn();
    }
    /// <summary>
    /// Private, so the instance field below is the only object of this type. Every class in the
    /// file passes the same argument, 1, to the base constructor.
    /// </summary>
    private CodeVector_68_0() : base(1) {
    }
    /// <summary>
    /// Built once when the type is initialised and shared by all callers; the type has no per-call
    /// state.
    /// </summary>
    public static readonly CodeVector instance = new CodeVector_68_0();
  }
  internal class CodeVector_69_0 : CodeVector {
    public override int id() {
      // 69 × 65536 = 4521984, the same shift rule applied to the next number.
      return (4521984);
    }
    public override CodeAddress call(int A_0) {
      // Offset 68, one below the class number, following the rule set out in CodeVector_68_0.
      Reg.Result = SFixnum.pool[((32768) + 68)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_69_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_69_0();
  }
  internal class CodeVector_70_0 : CodeVector {
    public override int id() {
      return (4587520);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 69)];
      // The same ordering constraint as in CodeVector_68_0: setglbl(1) runs before Reg.Result is
      // replaced.
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_70_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_70_0();
  }
  internal class CodeVector_71_0 : CodeVector {
    /// <summary>
    /// 71 × 65536 = 4653056. Consecutive classes differ in id by exactly 65536.
    /// </summary>
    public override int id() {
      return (4653056);
    }
    public override CodeAddress call(int A_0) {
      // Offset 70 for class 71. The offset rises by one with each class up to 105.
      Reg.Result = SFixnum.pool[((32768) + 70)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_71_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_71_0();
  }
  internal class CodeVector_72_0 : CodeVector {
    public override int id() {
      return (4718592);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 71)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_72_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_72_0();
  }
  internal class CodeVector_73_0 : CodeVector {
    public override int id() {
      // 73 × 65536 = 4784128.
      return (4784128);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 72)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_73_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_73_0();
  }
  internal class CodeVector_74_0 : CodeVector {
    public override int id() {
      return (4849664);
    }
    public override CodeAddress call(int A_0) {
      // Offset 73, one below the class number 74.
      Reg.Result = SFixnum.pool[((32768) + 73)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_74_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_74_0();
  }
  internal class CodeVector_75_0 : CodeVector {
    public override int id() {
      return (4915200);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 74)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_75_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_75_0();
  }
  internal class CodeVector_76_0 : CodeVector {
    public override int id() {
      // 76 × 65536 = 4980736.
      return (4980736);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 75)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_76_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_76_0();
  }
  internal class CodeVector_77_0 : CodeVector {
    public override int id() {
      return (5046272);
    }
    public override CodeAddress call(int A_0) {
      // Offset 76 for class 77, again the class number minus one.
      Reg.Result = SFixnum.pool[((32768) + 76)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_77_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_77_0();
  }
  internal class CodeVector_78_0 : CodeVector {
    public override int id() {
      return (5111808);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 77)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_78_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_78_0();
  }
  internal class CodeVector_79_0 : CodeVector {
    public override int id() {
      // 79 × 65536 = 5177344.
      return (5177344);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 78)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_79_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_79_0();
  }
  internal class CodeVector_80_0 : CodeVector {
    public override int id() {
      return (5242880);
    }
    public override CodeAddress call(int A_0) {
      // Offset 79 for class 80.
      Reg.Result = SFixnum.pool[((32768) + 79)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_80_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_80_0();
  }
  internal class CodeVector_81_0 : CodeVector {
    public override int id() {
      return (5308416);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 80)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_81_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_81_0();
  }
  internal class CodeVector_82_0 : CodeVector {
    public override int id() {
      // 82 × 65536 = 5373952.
      return (5373952);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 81)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_82_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_82_0();
  }
  internal class CodeVector_83_0 : CodeVector {
    public override int id() {
      return (5439488);
    }
    public override CodeAddress call(int A_0) {
      // Offset 82, matching class 83 minus one.
      Reg.Result = SFixnum.pool[((32768) + 82)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_83_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_83_0();
  }
  internal class CodeVector_84_0 : CodeVector {
    public override int id() {
      return (5505024);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 83)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_84_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_84_0();
  }
  internal class CodeVector_85_0 : CodeVector {
    public override int id() {
      return (5570560);
    }
    public override CodeAddress call(int A_0) {
      // Offset 84 for class 85. Pool indices in this run stay between 32768 + 67 and 32768 + 104.
      Reg.Result = SFixnum.pool[((32768) + 84)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_85_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_85_0();
  }
  internal class CodeVector_86_0 : CodeVector {
    public override int id() {
      return (5636096);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 85)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_86_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_86_0();
  }
  internal class CodeVector_87_0 : CodeVector {
    public override int id() {
      // 87 × 65536 = 5701632.
      return (5701632);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 86)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_87_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_87_0();
  }
  internal class CodeVector_88_0 : CodeVector {
    public override int id() {
      return (5767168);
    }
    public override CodeAddress call(int A_0) {
      // Offset 87 for class 88.
      Reg.Result = SFixnum.pool[((32768) + 87)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_88_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_88_0();
  }
  internal class CodeVector_89_0 : CodeVector {
    public override int id() {
      return (5832704);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 88)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_89_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_89_0();
  }
  internal class CodeVector_90_0 : CodeVector {
    public override int id() {
      // 90 × 65536 = 5898240.
      return (5898240);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 89)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_90_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_90_0();
  }
  internal class CodeVector_91_0 : CodeVector {
    public override int id() {
      return (5963776);
    }
    public override CodeAddress call(int A_0) {
      // Offset 90 for class 91.
      Reg.Result = SFixnum.pool[((32768) + 90)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_91_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_91_0();
  }
  internal class CodeVector_92_0 : CodeVector {
    public override int id() {
      return (6029312);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 91)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_92_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_92_0();
  }
  internal class CodeVector_93_0 : CodeVector {
    public override int id() {
      // 93 × 65536 = 6094848.
      return (6094848);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 92)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_93_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_93_0();
  }
  internal class CodeVector_94_0 : CodeVector {
    public override int id() {
      return (6160384);
    }
    public override CodeAddress call(int A_0) {
      // Offset 93 for class 94.
      Reg.Result = SFixnum.pool[((32768) + 93)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_94_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_94_0();
  }
  internal class CodeVector_95_0 : CodeVector {
    public override int id() {
      return (6225920);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 94)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_95_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_95_0();
  }
  internal class CodeVector_96_0 : CodeVector {
    public override int id() {
      // 96 × 65536 = 6291456.
      return (6291456);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 95)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_96_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_96_0();
  }
  internal class CodeVector_97_0 : CodeVector {
    public override int id() {
      return (6356992);
    }
    public override CodeAddress call(int A_0) {
      // Offset 96 for class 97.
      Reg.Result = SFixnum.pool[((32768) + 96)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_97_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_97_0();
  }
  internal class CodeVector_98_0 : CodeVector {
    public override int id() {
      return (6422528);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 97)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_98_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_98_0();
  }
  internal class CodeVector_99_0 : CodeVector {
    public override int id() {
      // 99 × 65536 = 6488064.
      return (6488064);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 98)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_99_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_99_0();
  }
  internal class CodeVector_100_0 : CodeVector {
    public override int id() {
      // 100 × 65536 = 6553600. The rule carries on unchanged past two-digit class numbers.
      return (6553600);
    }
    public override CodeAddress call(int A_0) {
      // Offset 99 for class 100.
      Reg.Result = SFixnum.pool[((32768) + 99)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_100_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_100_0();
  }
  internal class CodeVector_101_0 : CodeVector {
    public override int id() {
      return (6619136);
    }
    public override CodeAddress call(int A_0) {
      // Offset 100 for class 101.
      Reg.Result = SFixnum.pool[((32768) + 100)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_101_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_101_0();
  }
  internal class CodeVector_102_0 : CodeVector {
    public override int id() {
      return (6684672);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 101)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_102_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_102_0();
  }
  internal class CodeVector_103_0 : CodeVector {
    public override int id() {
      // 103 × 65536 = 6750208.
      return (6750208);
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[((32768) + 102)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_103_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_103_0();
  }
  internal class CodeVector_104_0 : CodeVector {
    public override int id() {
      return (6815744);
    }
    public override CodeAddress call(int A_0) {
      // Offset 103 for class 104.
      Reg.Result = SFixnum.pool[((32768) + 103)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_104_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_104_0();
  }
  internal class CodeVector_105_0 : CodeVector {
    public override int id() {
      return (6881280);
    }
    public override CodeAddress call(int A_0) {
      // Offset 104, the last entry in the run that uses the class number minus one. The next class
      // switches to named constants.
      Reg.Result = SFixnum.pool[((32768) + 104)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_105_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_105_0();
  }
  internal class CodeVector_106_0 : CodeVector {
    public override int id() {
      // 106 × 65536 = 6946816. The id rule continues even though the way the fixnum is chosen
      // changes here.
      return (6946816);
    }
    public override CodeAddress call(int A_0) {
      // SFixnum.zero instead of a pool lookup. Classes 106 to 110 use zero, one, two, three and
      // four in turn, so the class-number-minus-one offset rule no longer applies from here.
      Reg.Result = SFixnum.zero;
      // The ordering is unchanged: setglbl(1) still sees the constant just placed in Reg.Result.
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_106_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_106_0();
  }
  internal class CodeVector_107_0 : CodeVector {
    public override int id() {
      return (7012352);
    }
    public override CodeAddress call(int A_0) {
      // SFixnum.one for class 107, the second of the five named constants.
      Reg.Result = SFixnum.one;
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_107_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_107_0();
  }
  internal class CodeVector_108_0 : CodeVector {
    public override int id() {
      return (7077888);
    }
    public override CodeAddress call(int A_0) {
      // SFixnum.two for class 108.
      Reg.Result = SFixnum.two;
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_108_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_108_0();
  }
  internal class CodeVector_109_0 : CodeVector {
    public override int id() {
      return (7143424);
    }
    public override CodeAddress call(int A_0) {
      // SFixnum.three for class 109.
      Reg.Result = SFixnum.three;
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_109_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_109_0();
  }
  internal class CodeVector_110_0 : CodeVector {
    public override int id() {
      return (7208960);
    }
    public override CodeAddress call(int A_0) {
      // SFixnum.four for class 110, the last named constant before pool lookups resume.
      Reg.Result = SFixnum.four;
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_110_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_110_0();
  }
  internal class CodeVector_111_0 : CodeVector {
    public override int id() {
      // 111 × 65536 = 7274496.
      return (7274496);
    }
    public override CodeAddress call(int A_0) {
      // Pool lookups resume at offset 5, just past the constants zero to four used by classes 106
      // to 110. Classes 111 to 117 use the class number minus 106, so 111 takes 5 and 117 takes
      // 11.
      Reg.Result = SFixnum.pool[((32768) + 5)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_111_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_111_0();
  }
  internal class CodeVector_112_0 : CodeVector {
    public override int id() {
      return (7340032);
    }
    public override CodeAddress call(int A_0) {
      // Offset 6 for class 112 (112 − 106).
      Reg.Result = SFixnum.pool[((32768) + 6)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_112_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_112_0();
  }
  internal class CodeVector_113_0 : CodeVector {
    public override int id() {
      return (7405568);
    }
    public override CodeAddress call(int A_0) {
      // Offset 7 for class 113.
      Reg.Result = SFixnum.pool[((32768) + 7)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_113_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_113_0();
  }
  internal class CodeVector_114_0 : CodeVector {
    public override int id() {
      return (7471104);
    }
    public override CodeAddress call(int A_0) {
      // Offset 8 for class 114.
      Reg.Result = SFixnum.pool[((32768) + 8)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_114_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_114_0();
  }
  internal class CodeVector_115_0 : CodeVector {
    public override int id() {
      return (7536640);
    }
    public override CodeAddress call(int A_0) {
      // Offset 9 for class 115.
      Reg.Result = SFixnum.pool[((32768) + 9)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_115_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_115_0();
  }
  internal class CodeVector_116_0 : CodeVector {
    public override int id() {
      return (7602176);
    }
    public override CodeAddress call(int A_0) {
      // Offset 10 for class 116.
      Reg.Result = SFixnum.pool[((32768) + 10)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_116_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_116_0();
  }
  internal class CodeVector_117_0 : CodeVector {
    public override int id() {
      return (7667712);
    }
    public override CodeAddress call(int A_0) {
      // Offset 11 for class 117, the highest pool offset in this second run.
      Reg.Result = SFixnum.pool[((32768) + 11)];
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_117_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_117_0();
  }
  internal class CodeVector_118_0 : CodeVector {
    public override int id() {
      // 118 × 65536 = 7733248.
      return (7733248);
    }
    public override CodeAddress call(int A_0) {
      // Starts again at SFixnum.zero, as class 106 did, instead of continuing the pool offsets of
      // classes 111 to 117.
      Reg.Result = SFixnum.zero;
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_118_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_118_0();
  }
  internal class CodeVector_119_0 : CodeVector {
    public override int id() {
      // 119 × 65536 = 7798784, the largest id returned by any class in this file.
      return (7798784);
    }
    public override CodeAddress call(int A_0) {
      // SFixnum.one, following zero in class 118 just as class 107 follows class 106.
      Reg.Result = SFixnum.one;
      // The last use of the load, setglbl(1), then overwrite order in this file. Its constraints
      // are the same as in CodeVector_68_0.
      setglbl(1);
      Reg.Result = Factory.Unspecified;
      return rtn();
    }
    private CodeVector_119_0() : base(1) {
    }
    /// <summary>
    /// The same singleton arrangement as every earlier class: the private constructor leaves this
    /// field as the only way to reach the type.
    /// </summary>
    public static readonly CodeVector instance = new CodeVector_119_0();
  }
}
