/*
 * Defines fifty-two code vectors, numbered 53 through 104, that each do the same single job when
 * called: load a pooled fixnum into Reg.Result, pass slot 1 to Instructions.setglbl, replace the
 * result with Factory.Unspecified and return through Instructions.rtn. Every class has a private
 * constructor and one static instance, so other code reaches each body only through that shared
 * object. The classes keep no fields of their own, so the only state they touch is the Reg
 * register and whatever setglbl writes. Each id follows from the class number, and the pool
 * indices rise in runs with gaps between them.
 */
using Scheme.RT;
using F = Scheme.Rep.Factory;

using Scheme.Rep;

namespace ns_src_lib_common_ecodes_12529c23 {
 /// <summary>
 /// Runs straight through with no branch or loop, and keeps no per-call state, so repeated calls
 /// repeat the same store.
 /// </summary>
 internal class CodeVector_53_0 : Scheme.Rep.CodeVector {
  /// <summary>
  /// Returns the class number shifted left sixteen bits, 53 × 65536 = 3473408; every class below
  /// follows the same rule, for example 104 × 65536 = 6815744.
  /// </summary>
  public override int id() { return 3473408; }
  /// <summary>
  /// The entry argument is never read, so every entry point runs the same four steps.
  /// </summary>
  public override CodeAddress call(int entry) {
   // Must come first: setglbl is given only the slot number, so the value it can work on is the
   // one sitting in Reg.Result at this point.
   Reg.Result = SFixnum.pool[32871];
   // Slot 1 is the same in every class here; only the pooled value and the id differ between them.
   Instructions.setglbl(1);
   // Overwrites the fixnum so the caller of this code vector gets the unspecified value back, not
   // the number just handed to setglbl.
   Reg.Result = Factory.Unspecified;
   // rtn supplies the CodeAddress at which execution continues; call has no other exit.
   return Instructions.rtn();
  }
  /// <summary>
  /// Passes 1 to the base constructor, as every class in the file does; being private, it runs only
  /// to build the static instance below.
  /// </summary>
  CodeVector_53_0() : base(1) {}
  /// <summary>
  /// Created once when the class is initialized; readonly keeps this reference fixed afterwards.
  /// </summary>
  public static readonly CodeVector instance = new CodeVector_53_0();
 }
 /// <summary>
 /// Same four steps as class 53, with pool index 32872 and id 54 × 65536 = 3538944.
 /// </summary>
 internal class CodeVector_54_0 : Scheme.Rep.CodeVector {
  public override int id() { return 3538944; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32872];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_54_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_54_0();
 }
 /// <summary>
 /// Pool index 32873 continues the run that began at 32871; id 55 × 65536 = 3604480.
 /// </summary>
 internal class CodeVector_55_0 : Scheme.Rep.CodeVector {
  public override int id() { return 3604480; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32873];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_55_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_55_0();
 }
 /// <summary>
 /// Uses pool index 32874; as in every class, the number is replaced in Reg.Result before
 /// returning.
 /// </summary>
 internal class CodeVector_56_0 : Scheme.Rep.CodeVector {
  public override int id() { return 3670016; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32874];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_56_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_56_0();
 }
 /// <summary>
 /// Pool index 32875 closes the first run of five consecutive indices, 32871 to 32875.
 /// </summary>
 internal class CodeVector_57_0 : Scheme.Rep.CodeVector {
  public override int id() { return 3735552; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32875];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_57_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_57_0();
 }
 /// <summary>
 /// The index jumps from 32875 to 32878 here, so 32876 and 32877 are read by no class in this file;
 /// id 58 × 65536 = 3801088.
 /// </summary>
 internal class CodeVector_58_0 : Scheme.Rep.CodeVector {
  public override int id() { return 3801088; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32878];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_58_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_58_0();
 }
 /// <summary>
 /// Pool index 32879; each index is written directly in call, so reordering the classes leaves it
 /// unchanged.
 /// </summary>
 internal class CodeVector_59_0 : Scheme.Rep.CodeVector {
  public override int id() { return 3866624; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32879];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_59_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_59_0();
 }
 /// <summary>
 /// Pool index 32880; id 60 × 65536 = 3932160, one step of 65536 above class 59.
 /// </summary>
 internal class CodeVector_60_0 : Scheme.Rep.CodeVector {
  public override int id() { return 3932160; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32880];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_60_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_60_0();
 }
 /// <summary>
 /// Pool index 32881 ends the run 32878 to 32881.
 /// </summary>
 internal class CodeVector_61_0 : Scheme.Rep.CodeVector {
  public override int id() { return 3997696; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32881];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_61_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_61_0();
 }
 /// <summary>
 /// The index jumps to 32888, skipping 32882 through 32887; id 62 × 65536 = 4063232.
 /// </summary>
 internal class CodeVector_62_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4063232; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32888];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_62_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_62_0();
 }
 /// <summary>
 /// Pool index 32889; id 63 × 65536 = 4128768.
 /// </summary>
 internal class CodeVector_63_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4128768; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32889];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_63_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_63_0();
 }
 /// <summary>
 /// Pool index 32890; id 64 × 65536 = 4194304.
 /// </summary>
 internal class CodeVector_64_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4194304; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32890];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_64_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_64_0();
 }
 /// <summary>
 /// Pool index 32891; like the others it returns only through Instructions.rtn.
 /// </summary>
 internal class CodeVector_65_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4259840; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32891];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_65_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_65_0();
 }
 /// <summary>
 /// Pool index 32892 closes the run 32888 to 32892.
 /// </summary>
 internal class CodeVector_66_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4325376; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32892];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_66_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_66_0();
 }
 /// <summary>
 /// The next run starts at 32898, after a gap of five indices; id 67 × 65536 = 4390912.
 /// </summary>
 internal class CodeVector_67_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4390912; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32898];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_67_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_67_0();
 }
 /// <summary>
 /// Pool index 32899; entry is ignored here as well, so the caller's choice of entry has no effect.
 /// </summary>
 internal class CodeVector_68_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4456448; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32899];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_68_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_68_0();
 }
 /// <summary>
 /// Pool index 32900; id 69 × 65536 = 4521984.
 /// </summary>
 internal class CodeVector_69_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4521984; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32900];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_69_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_69_0();
 }
 /// <summary>
 /// Pool index 32901; the store again goes to slot 1.
 /// </summary>
 internal class CodeVector_70_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4587520; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32901];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_70_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_70_0();
 }
 /// <summary>
 /// Pool index 32902; id 71 × 65536 = 4653056.
 /// </summary>
 internal class CodeVector_71_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4653056; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32902];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_71_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_71_0();
 }
 /// <summary>
 /// Pool index 32903; id 72 × 65536 = 4718592.
 /// </summary>
 internal class CodeVector_72_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4718592; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32903];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_72_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_72_0();
 }
 /// <summary>
 /// Pool index 32904 ends the seven-index run 32898 to 32904.
 /// </summary>
 internal class CodeVector_73_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4784128; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32904];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_73_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_73_0();
 }
 /// <summary>
 /// The index resumes at 32908 after skipping 32905 to 32907, starting the longest run, twelve
 /// classes through 32919; id 74 × 65536 = 4849664.
 /// </summary>
 internal class CodeVector_74_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4849664; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32908];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_74_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_74_0();
 }
 /// <summary>
 /// Pool index 32909; id 75 × 65536 = 4915200.
 /// </summary>
 internal class CodeVector_75_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4915200; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32909];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_75_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_75_0();
 }
 /// <summary>
 /// Pool index 32910; id 76 × 65536 = 4980736.
 /// </summary>
 internal class CodeVector_76_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4980736; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32910];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_76_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_76_0();
 }
 /// <summary>
 /// Pool index 32911; the only differences between these classes are this index and the id.
 /// </summary>
 internal class CodeVector_77_0 : Scheme.Rep.CodeVector {
  public override int id() { return 5046272; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32911];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_77_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_77_0();
 }
 /// <summary>
 /// Pool index 32912; id 78 × 65536 = 5111808.
 /// </summary>
 internal class CodeVector_78_0 : Scheme.Rep.CodeVector {
  public override int id() { return 5111808; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32912];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_78_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_78_0();
 }
 /// <summary>
 /// Pool index 32913; id 79 × 65536 = 5177344.
 /// </summary>
 internal class CodeVector_79_0 : Scheme.Rep.CodeVector {
  public override int id() { return 5177344; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32913];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_79_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_79_0();
 }
 /// <summary>
 /// Pool index 32914; id 80 × 65536 = 5242880.
 /// </summary>
 internal class CodeVector_80_0 : Scheme.Rep.CodeVector {
  public override int id() { return 5242880; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32914];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_80_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_80_0();
 }
 /// <summary>
 /// Pool index 32915; id 81 × 65536 = 5308416.
 /// </summary>
 internal class CodeVector_81_0 : Scheme.Rep.CodeVector {
  public override int id() { return 5308416; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32915];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_81_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_81_0();
 }
 /// <summary>
 /// Pool index 32916; id 82 × 65536 = 5373952.
 /// </summary>
 internal class CodeVector_82_0 : Scheme.Rep.CodeVector {
  public override int id() { return 5373952; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32916];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_82_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_82_0();
 }
 /// <summary>
 /// Pool index 32917; id 83 × 65536 = 5439488.
 /// </summary>
 internal class CodeVector_83_0 : Scheme.Rep.CodeVector {
  public override int id() { return 5439488; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32917];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_83_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_83_0();
 }
 /// <summary>
 /// Pool index 32918; id 84 × 65536 = 5505024.
 /// </summary>
 internal class CodeVector_84_0 : Scheme.Rep.CodeVector {
  public override int id() { return 5505024; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32918];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_84_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_84_0();
 }
 /// <summary>
 /// Pool index 32919 ends the twelve-index run; id 85 × 65536 = 5570560.
 /// </summary>
 internal class CodeVector_85_0 : Scheme.Rep.CodeVector {
  public override int id() { return 5570560; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32919];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_85_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_85_0();
 }
 /// <summary>
 /// The index jumps to 32928, skipping 32920 through 32927; id 86 × 65536 = 5636096.
 /// </summary>
 internal class CodeVector_86_0 : Scheme.Rep.CodeVector {
  public override int id() { return 5636096; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32928];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_86_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_86_0();
 }
 /// <summary>
 /// Pool index 32929; id 87 × 65536 = 5701632.
 /// </summary>
 internal class CodeVector_87_0 : Scheme.Rep.CodeVector {
  public override int id() { return 5701632; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32929];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_87_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_87_0();
 }
 /// <summary>
 /// Pool index 32930; id 88 × 65536 = 5767168.
 /// </summary>
 internal class CodeVector_88_0 : Scheme.Rep.CodeVector {
  public override int id() { return 5767168; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32930];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_88_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_88_0();
 }
 /// <summary>
 /// Pool index 32931 ends the four-index run 32928 to 32931.
 /// </summary>
 internal class CodeVector_89_0 : Scheme.Rep.CodeVector {
  public override int id() { return 5832704; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32931];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_89_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_89_0();
 }
 /// <summary>
 /// The next run starts at 32938, leaving 32932 to 32937 unread here; id 90 × 65536 = 5898240.
 /// </summary>
 internal class CodeVector_90_0 : Scheme.Rep.CodeVector {
  public override int id() { return 5898240; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32938];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_90_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_90_0();
 }
 /// <summary>
 /// Pool index 32939; id 91 × 65536 = 5963776.
 /// </summary>
 internal class CodeVector_91_0 : Scheme.Rep.CodeVector {
  public override int id() { return 5963776; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32939];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_91_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_91_0();
 }
 /// <summary>
 /// Pool index 32940 ends the three-index run 32938 to 32940.
 /// </summary>
 internal class CodeVector_92_0 : Scheme.Rep.CodeVector {
  public override int id() { return 6029312; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32940];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_92_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_92_0();
 }
 /// <summary>
 /// The index jumps to 32948, skipping 32941 to 32947, and begins a run of ten through 32957; id 93
 /// × 65536 = 6094848.
 /// </summary>
 internal class CodeVector_93_0 : Scheme.Rep.CodeVector {
  public override int id() { return 6094848; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32948];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_93_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_93_0();
 }
 /// <summary>
 /// Pool index 32949; id 94 × 65536 = 6160384.
 /// </summary>
 internal class CodeVector_94_0 : Scheme.Rep.CodeVector {
  public override int id() { return 6160384; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32949];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_94_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_94_0();
 }
 /// <summary>
 /// Pool index 32950; id 95 × 65536 = 6225920.
 /// </summary>
 internal class CodeVector_95_0 : Scheme.Rep.CodeVector {
  public override int id() { return 6225920; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32950];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_95_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_95_0();
 }
 /// <summary>
 /// Pool index 32951; id 96 × 65536 = 6291456.
 /// </summary>
 internal class CodeVector_96_0 : Scheme.Rep.CodeVector {
  public override int id() { return 6291456; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32951];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_96_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_96_0();
 }
 /// <summary>
 /// Pool index 32952; id 97 × 65536 = 6356992.
 /// </summary>
 internal class CodeVector_97_0 : Scheme.Rep.CodeVector {
  public override int id() { return 6356992; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32952];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_97_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_97_0();
 }
 /// <summary>
 /// Pool index 32953; id 98 × 65536 = 6422528.
 /// </summary>
 internal class CodeVector_98_0 : Scheme.Rep.CodeVector {
  public override int id() { return 6422528; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32953];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_98_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_98_0();
 }
 /// <summary>
 /// Pool index 32954; id 99 × 65536 = 6488064.
 /// </summary>
 internal class CodeVector_99_0 : Scheme.Rep.CodeVector {
  public override int id() { return 6488064; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32954];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_99_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_99_0();
 }
 /// <summary>
 /// Pool index 32955; id 100 × 65536 = 6553600.
 /// </summary>
 internal class CodeVector_100_0 : Scheme.Rep.CodeVector {
  public override int id() { return 6553600; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32955];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_100_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_100_0();
 }
 /// <summary>
 /// Pool index 32956; id 101 × 65536 = 6619136.
 /// </summary>
 internal class CodeVector_101_0 : Scheme.Rep.CodeVector {
  public override int id() { return 6619136; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32956];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_101_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_101_0();
 }
 /// <summary>
 /// Pool index 32957 ends the ten-index run; id 102 × 65536 = 6684672.
 /// </summary>
 internal class CodeVector_102_0 : Scheme.Rep.CodeVector {
  public override int id() { return 6684672; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32957];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_102_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_102_0();
 }
 /// <summary>
 /// The index jumps to 32968, skipping 32958 to 32967; id 103 × 65536 = 6750208.
 /// </summary>
 internal class CodeVector_103_0 : Scheme.Rep.CodeVector {
  public override int id() { return 6750208; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32968];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_103_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_103_0();
 }
 /// <summary>
 /// Pool index 32969 is the highest in the file, and id 104 × 65536 = 6815744 is likewise the
 /// largest.
 /// </summary>
 internal class CodeVector_104_0 : Scheme.Rep.CodeVector {
  public override int id() { return 6815744; }
  public override CodeAddress call(int entry) {
   Reg.Result = SFixnum.pool[32969];
   Instructions.setglbl(1);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  CodeVector_104_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_104_0();
 }
}
