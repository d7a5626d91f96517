/*
 * Forty-eight singleton code vectors, CodeVector_2_0 through CodeVector_49_0, share one shape:
 * call() puts a fixnum in Reg.Result, calls Instructions.setglbl(1), replaces Reg.Result with
 * Factory.Unspecified and returns the CodeAddress from Instructions.rtn(). Classes 2 to 5 load the
 * named constants SFixnum.one to SFixnum.four. From class 6 on, the value is read from
 * SFixnum.pool at an index that grows by one per class. id() and the loaded value both follow from
 * the leading number in each class name, and no class holds state beyond its one static instance
 * or calls another.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_syscall_id_3361c3 {
/// <summary>
/// Every class below repeats this shape, so the notes on this class hold for the later ones too;
/// only the loaded value and the number returned by id() change.
/// </summary>
internal class CodeVector_2_0: CodeVector {
  /// <summary>
  /// id() returns the leading class number times 65536, the same as shifting it left by 16 bits: 2
  /// * 65536 = 131072.
  /// </summary>
  public override int id() { return 131072; }
  /// <summary>
  /// jumpIndex is never read, so every call runs the same four steps from the top, whatever entry
  /// point is asked for.
  /// </summary>
  public override CodeAddress call(int jumpIndex) {
    // The fixnum is put in Reg.Result before setglbl(1) is called and is overwritten right after,
    // so it stands in Result only while that call runs; swapping the two assignments would leave
    // Unspecified there instead.
    Reg.Result = SFixnum.one;
    // setglbl gets the constant 1 as its argument in all forty-eight classes; only the value
    // standing in Reg.Result at that moment differs between them.
    Instructions.setglbl(1);
    // After this assignment, the code that continues at the address rtn() returns finds
    // Factory.Unspecified in Reg.Result, not the number.
    Reg.Result = Factory.Unspecified;
    // The CodeAddress from Instructions.rtn() is handed back unchanged as the result of call().
    return Instructions.rtn(); }
  /// <summary>
  /// base(1) passes the constant 1 to the CodeVector constructor, and every class in this file
  /// passes the same value.
  /// </summary>
  CodeVector_2_0() : base(1) {} 
  /// <summary>
  /// Because the constructor is private, this static readonly field holds the only instance; it is
  /// created during type initialization and never replaced.
  /// </summary>
  public static readonly CodeVector instance = 
    new CodeVector_2_0(); }

internal class CodeVector_3_0: CodeVector {
  /// <summary>
  /// 3 * 65536 = 196608; each following class adds another 65536.
  /// </summary>
  public override int id() { return 196608; }
  public override CodeAddress call(int jumpIndex) {
    // Loads two, one less than the class's leading number of 3.
    Reg.Result = SFixnum.two;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_3_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_3_0(); }

internal class CodeVector_4_0: CodeVector {
  public override int id() { return 262144; }
  public override CodeAddress call(int jumpIndex) {
    // Loads three for class 4; in classes 2 through 5 the loaded constant trails the leading
    // number by one.
    Reg.Result = SFixnum.three;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_4_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_4_0(); }

internal class CodeVector_5_0: CodeVector {
  /// <summary>
  /// 5 * 65536 = 327680, the last id here paired with a named constant.
  /// </summary>
  public override int id() { return 327680; }
  public override CodeAddress call(int jumpIndex) {
    // SFixnum.four is the last named constant used; from CodeVector_6_0 on, the value is read from
    // SFixnum.pool instead.
    Reg.Result = SFixnum.four;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_5_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_5_0(); }

internal class CodeVector_6_0: CodeVector {
  /// <summary>
  /// 6 * 65536 = 393216.
  /// </summary>
  public override int id() { return 393216; }
  public override CodeAddress call(int jumpIndex) {
    // The pool index is 32767 plus the leading class number: 32767 + 6 = 32773. From here to the
    // end of the file only this index and id() change.
    Reg.Result = SFixnum.pool[32773];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_6_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_6_0(); }

internal class CodeVector_7_0: CodeVector {
  public override int id() { return 458752; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 7 = 32774, one above the previous class, while id() rose by 65536 to 458752.
    Reg.Result = SFixnum.pool[32774];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_7_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_7_0(); }

internal class CodeVector_8_0: CodeVector {
  public override int id() { return 524288; }
  public override CodeAddress call(int jumpIndex) {
    // When adding or moving a class, keep this index and id() in step, since both follow from the
    // leading number: for 8 they are 32775 and 524288.
    Reg.Result = SFixnum.pool[32775];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_8_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_8_0(); }

internal class CodeVector_9_0: CodeVector {
  public override int id() { return 589824; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 9 = 32776, with id() 9 * 65536 = 589824.
    Reg.Result = SFixnum.pool[32776];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_9_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_9_0(); }

internal class CodeVector_10_0: CodeVector {
  public override int id() { return 655360; }
  public override CodeAddress call(int jumpIndex) {
    // Class 10 reads index 32777, and its id() is 655360.
    Reg.Result = SFixnum.pool[32777];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_10_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_10_0(); }

internal class CodeVector_11_0: CodeVector {
  public override int id() { return 720896; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 11 = 32778.
    Reg.Result = SFixnum.pool[32778];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_11_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_11_0(); }

internal class CodeVector_12_0: CodeVector {
  /// <summary>
  /// 12 * 65536 = 786432.
  /// </summary>
  public override int id() { return 786432; }
  public override CodeAddress call(int jumpIndex) {
    // Index 32779 for class 12; the gap between index and class number stays 32767 throughout.
    Reg.Result = SFixnum.pool[32779];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_12_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_12_0(); }

internal class CodeVector_13_0: CodeVector {
  public override int id() { return 851968; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 13 = 32780.
    Reg.Result = SFixnum.pool[32780];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_13_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_13_0(); }

internal class CodeVector_14_0: CodeVector {
  public override int id() { return 917504; }
  public override CodeAddress call(int jumpIndex) {
    // Class 14 reads index 32781 and reports id() 917504.
    Reg.Result = SFixnum.pool[32781];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_14_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_14_0(); }

internal class CodeVector_15_0: CodeVector {
  public override int id() { return 983040; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 15 = 32782; 15 * 65536 = 983040 in id() above.
    Reg.Result = SFixnum.pool[32782];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_15_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_15_0(); }

internal class CodeVector_16_0: CodeVector {
  /// <summary>
  /// 16 * 65536 = 1048576, the first id here past one million.
  /// </summary>
  public override int id() { return 1048576; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 16 = 32783.
    Reg.Result = SFixnum.pool[32783];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_16_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_16_0(); }

internal class CodeVector_17_0: CodeVector {
  public override int id() { return 1114112; }
  public override CodeAddress call(int jumpIndex) {
    // Class 17 reads index 32784.
    Reg.Result = SFixnum.pool[32784];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_17_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_17_0(); }

internal class CodeVector_18_0: CodeVector {
  public override int id() { return 1179648; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 18 = 32785, with id() 1179648.
    Reg.Result = SFixnum.pool[32785];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_18_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_18_0(); }

internal class CodeVector_19_0: CodeVector {
  public override int id() { return 1245184; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 19 = 32786.
    Reg.Result = SFixnum.pool[32786];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_19_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_19_0(); }

internal class CodeVector_20_0: CodeVector {
  public override int id() { return 1310720; }
  public override CodeAddress call(int jumpIndex) {
    // Class 20 reads index 32787 and reports id() 1310720.
    Reg.Result = SFixnum.pool[32787];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_20_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_20_0(); }

internal class CodeVector_21_0: CodeVector {
  public override int id() { return 1376256; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 21 = 32788.
    Reg.Result = SFixnum.pool[32788];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_21_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_21_0(); }

internal class CodeVector_22_0: CodeVector {
  public override int id() { return 1441792; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 22 = 32789; its id() is 22 * 65536 = 1441792.
    Reg.Result = SFixnum.pool[32789];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_22_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_22_0(); }

internal class CodeVector_23_0: CodeVector {
  public override int id() { return 1507328; }
  public override CodeAddress call(int jumpIndex) {
    // Class 23 reads index 32790.
    Reg.Result = SFixnum.pool[32790];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_23_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_23_0(); }

internal class CodeVector_24_0: CodeVector {
  public override int id() { return 1572864; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 24 = 32791, matching id() 1572864 = 24 * 65536.
    Reg.Result = SFixnum.pool[32791];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_24_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_24_0(); }

internal class CodeVector_25_0: CodeVector {
  public override int id() { return 1638400; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 25 = 32792.
    Reg.Result = SFixnum.pool[32792];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_25_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_25_0(); }

internal class CodeVector_26_0: CodeVector {
  public override int id() { return 1703936; }
  public override CodeAddress call(int jumpIndex) {
    // Class 26 reads index 32793 and reports id() 1703936.
    Reg.Result = SFixnum.pool[32793];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_26_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_26_0(); }

internal class CodeVector_27_0: CodeVector {
  public override int id() { return 1769472; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 27 = 32794.
    Reg.Result = SFixnum.pool[32794];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_27_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_27_0(); }

internal class CodeVector_28_0: CodeVector {
  public override int id() { return 1835008; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 28 = 32795; its id() is 1835008.
    Reg.Result = SFixnum.pool[32795];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_28_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_28_0(); }

internal class CodeVector_29_0: CodeVector {
  public override int id() { return 1900544; }
  public override CodeAddress call(int jumpIndex) {
    // Class 29 reads index 32796.
    Reg.Result = SFixnum.pool[32796];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_29_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_29_0(); }

internal class CodeVector_30_0: CodeVector {
  public override int id() { return 1966080; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 30 = 32797, with id() 30 * 65536 = 1966080.
    Reg.Result = SFixnum.pool[32797];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_30_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_30_0(); }

internal class CodeVector_31_0: CodeVector {
  public override int id() { return 2031616; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 31 = 32798.
    Reg.Result = SFixnum.pool[32798];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_31_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_31_0(); }

internal class CodeVector_32_0: CodeVector {
  /// <summary>
  /// 32 * 65536 = 2097152.
  /// </summary>
  public override int id() { return 2097152; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 32 = 32799.
    Reg.Result = SFixnum.pool[32799];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_32_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_32_0(); }

internal class CodeVector_33_0: CodeVector {
  public override int id() { return 2162688; }
  public override CodeAddress call(int jumpIndex) {
    // Class 33 reads index 32800.
    Reg.Result = SFixnum.pool[32800];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_33_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_33_0(); }

internal class CodeVector_34_0: CodeVector {
  public override int id() { return 2228224; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 34 = 32801, with id() 2228224.
    Reg.Result = SFixnum.pool[32801];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_34_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_34_0(); }

internal class CodeVector_35_0: CodeVector {
  public override int id() { return 2293760; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 35 = 32802.
    Reg.Result = SFixnum.pool[32802];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_35_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_35_0(); }

internal class CodeVector_36_0: CodeVector {
  public override int id() { return 2359296; }
  public override CodeAddress call(int jumpIndex) {
    // Class 36 reads index 32803 and reports id() 2359296.
    Reg.Result = SFixnum.pool[32803];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_36_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_36_0(); }

internal class CodeVector_37_0: CodeVector {
  public override int id() { return 2424832; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 37 = 32804.
    Reg.Result = SFixnum.pool[32804];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_37_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_37_0(); }

internal class CodeVector_38_0: CodeVector {
  public override int id() { return 2490368; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 38 = 32805; its id() is 38 * 65536 = 2490368.
    Reg.Result = SFixnum.pool[32805];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_38_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_38_0(); }

internal class CodeVector_39_0: CodeVector {
  public override int id() { return 2555904; }
  public override CodeAddress call(int jumpIndex) {
    // Class 39 reads index 32806.
    Reg.Result = SFixnum.pool[32806];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_39_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_39_0(); }

internal class CodeVector_40_0: CodeVector {
  public override int id() { return 2621440; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 40 = 32807, with id() 2621440.
    Reg.Result = SFixnum.pool[32807];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_40_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_40_0(); }

internal class CodeVector_41_0: CodeVector {
  public override int id() { return 2686976; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 41 = 32808.
    Reg.Result = SFixnum.pool[32808];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_41_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_41_0(); }

internal class CodeVector_42_0: CodeVector {
  public override int id() { return 2752512; }
  public override CodeAddress call(int jumpIndex) {
    // Class 42 reads index 32809 and reports id() 2752512.
    Reg.Result = SFixnum.pool[32809];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_42_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_42_0(); }

internal class CodeVector_43_0: CodeVector {
  public override int id() { return 2818048; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 43 = 32810.
    Reg.Result = SFixnum.pool[32810];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_43_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_43_0(); }

internal class CodeVector_44_0: CodeVector {
  public override int id() { return 2883584; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 44 = 32811; its id() is 2883584.
    Reg.Result = SFixnum.pool[32811];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_44_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_44_0(); }

internal class CodeVector_45_0: CodeVector {
  public override int id() { return 2949120; }
  public override CodeAddress call(int jumpIndex) {
    // Class 45 reads index 32812.
    Reg.Result = SFixnum.pool[32812];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_45_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_45_0(); }

internal class CodeVector_46_0: CodeVector {
  public override int id() { return 3014656; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 46 = 32813, with id() 3014656.
    Reg.Result = SFixnum.pool[32813];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_46_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_46_0(); }

internal class CodeVector_47_0: CodeVector {
  public override int id() { return 3080192; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 47 = 32814.
    Reg.Result = SFixnum.pool[32814];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_47_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_47_0(); }

internal class CodeVector_48_0: CodeVector {
  public override int id() { return 3145728; }
  public override CodeAddress call(int jumpIndex) {
    // Class 48 reads index 32815 and reports id() 3145728.
    Reg.Result = SFixnum.pool[32815];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_48_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_48_0(); }

internal class CodeVector_49_0: CodeVector {
  /// <summary>
  /// 49 * 65536 = 3211264, the largest id in the file, far below int.MaxValue.
  /// </summary>
  public override int id() { return 3211264; }
  public override CodeAddress call(int jumpIndex) {
    // 32767 + 49 = 32816, the highest pool index read in the file.
    Reg.Result = SFixnum.pool[32816];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_49_0() : base(1) {} 
  /// <summary>
  /// As in every other class, this private constructor with the static readonly field gives
  /// CodeVector_49_0 exactly one instance.
  /// </summary>
  public static readonly CodeVector instance = 
    new CodeVector_49_0(); }
}
