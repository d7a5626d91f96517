/*
 * Builds a family of tiny code blocks, each of which loads one fixed small integer, passes it
 * through a global-setting instruction, and then returns an unspecified value. Every class has the
 * same shape. call loads a fixnum into the shared Reg.Result register, invokes
 * Instructions.setglbl(1), replaces Reg.Result with Factory.Unspecified, and ends by returning
 * whatever Instructions.rtn() yields. The classes differ only in the fixnum they load and the
 * number that id() reports. Each class is a singleton reached through its static instance field,
 * and data moves between the steps only through the static Reg.Result register, so the order of
 * steps inside call matters.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_src_lib_common_ecodes_8994c33 {
//DEFS
class CodeVector_2_0 : CodeVector {
/// <summary>
/// The identifier is the class number shifted left by 16 bits: 2 × 65536 = 131072, which leaves the
/// low 16 bits zero. This stays inside int range up to class number 32767, because 32768 × 65536 =
/// 2^31 would overflow.
/// </summary>
public override int id() { return 131072;}
/// <summary>
/// Control leaves through the CodeAddress returned by Instructions.rtn(), so where execution
/// continues is decided by rtn rather than by this method.
/// </summary>
public override CodeAddress call(int reg_0) {
 // The fixnum is placed in Reg.Result before setglbl(1) is called, because that call is given only
 // the index 1 and no value argument. Reg.Result is then overwritten with Factory.Unspecified, so
 // the caller receives Unspecified rather than the number. Dropping that overwrite would hand the
 // fixnum back as the result.
 Reg.Result = SFixnum.one
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
/// <summary>
/// Created once during static initialization of the class. Because the constructor is private, this
/// field is the only way other code can reach a CodeVector_2_0.
/// </summary>
public static readonly CodeVector instance = new CodeVector_2_0();
/// <summary>
/// Private, so no second instance can be built outside the class. The argument 1 is passed
/// unchanged to the CodeVector base constructor, and every class in this file passes the same
/// value.
/// </summary>
private CodeVector_2_0() : base(1) { }
}

/// <summary>
/// Same sequence as CodeVector_2_0, but the value loaded comes from SFixnum.two.
/// </summary>
class CodeVector_3_0 : CodeVector {
/// <summary>
/// 3 × 65536 = 196608.
/// </summary>
public override int id() { return 196608;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.two
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_3_0();
private CodeVector_3_0() : base(1) { }
}

/// <summary>
/// Last of the three classes that take their value from a named SFixnum constant (one, two, three).
/// From CodeVector_5_0 on, values come from SFixnum.pool instead.
/// </summary>
class CodeVector_4_0 : CodeVector {
/// <summary>
/// 4 × 65536 = 262144.
/// </summary>
public override int id() { return 262144;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.three
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_4_0();
private CodeVector_4_0() : base(1) { }
}

/// <summary>
/// First class to read its fixnum from the shared SFixnum.pool array using a fixed index.
/// </summary>
class CodeVector_5_0 : CodeVector {
/// <summary>
/// 5 × 65536 = 327680.
/// </summary>
public override int id() { return 327680;}
public override CodeAddress call(int reg_0) {
 // Pool index 32778. From here through CodeVector_34_0 the index rises by exactly one per class,
 // ending at 32807, so class n uses index 32773 + n. For example, 20 + 32773 = 32793, which
 // matches CodeVector_20_0.
 Reg.Result = SFixnum.pool[32778]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
/// <summary>
/// Each class keeps its own static instance, so the singletons are independent objects even though
/// their code is identical apart from the loaded value.
/// </summary>
public static readonly CodeVector instance = new CodeVector_5_0();
private CodeVector_5_0() : base(1) { }
}

class CodeVector_6_0 : CodeVector {
public override int id() { return 393216;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32779]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_6_0();
private CodeVector_6_0() : base(1) { }
}

class CodeVector_7_0 : CodeVector {
public override int id() { return 458752;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32780]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_7_0();
private CodeVector_7_0() : base(1) { }
}

class CodeVector_8_0 : CodeVector {
public override int id() { return 524288;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32781]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_8_0();
private CodeVector_8_0() : base(1) { }
}

class CodeVector_9_0 : CodeVector {
public override int id() { return 589824;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32782]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_9_0();
private CodeVector_9_0() : base(1) { }
}

/// <summary>
/// Within the contiguous run, the class number and the pool index move together. Here class 10
/// reads index 32783 and reports id 655360.
/// </summary>
class CodeVector_10_0 : CodeVector {
/// <summary>
/// 10 × 65536 = 655360.
/// </summary>
public override int id() { return 655360;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32783]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_10_0();
private CodeVector_10_0() : base(1) { }
}

class CodeVector_11_0 : CodeVector {
public override int id() { return 720896;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32784]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_11_0();
private CodeVector_11_0() : base(1) { }
}

class CodeVector_12_0 : CodeVector {
public override int id() { return 786432;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32785]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_12_0();
private CodeVector_12_0() : base(1) { }
}

class CodeVector_13_0 : CodeVector {
public override int id() { return 851968;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32786]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_13_0();
private CodeVector_13_0() : base(1) { }
}

class CodeVector_14_0 : CodeVector {
public override int id() { return 917504;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32787]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_14_0();
private CodeVector_14_0() : base(1) { }
}

class CodeVector_15_0 : CodeVector {
public override int id() { return 983040;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32788]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_15_0();
private CodeVector_15_0() : base(1) { }
}

/// <summary>
/// Still in the contiguous run: class 16 reads pool index 32789.
/// </summary>
class CodeVector_16_0 : CodeVector {
/// <summary>
/// 16 × 65536 = 1048576, which is 2^20.
/// </summary>
public override int id() { return 1048576;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32789]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_16_0();
private CodeVector_16_0() : base(1) { }
}

class CodeVector_17_0 : CodeVector {
public override int id() { return 1114112;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32790]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_17_0();
private CodeVector_17_0() : base(1) { }
}

class CodeVector_18_0 : CodeVector {
public override int id() { return 1179648;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32791]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_18_0();
private CodeVector_18_0() : base(1) { }
}

class CodeVector_19_0 : CodeVector {
public override int id() { return 1245184;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32792]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_19_0();
private CodeVector_19_0() : base(1) { }
}

class CodeVector_20_0 : CodeVector {
public override int id() { return 1310720;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32793]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_20_0();
private CodeVector_20_0() : base(1) { }
}

class CodeVector_21_0 : CodeVector {
public override int id() { return 1376256;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32794]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_21_0();
private CodeVector_21_0() : base(1) { }
}

/// <summary>
/// The rule index = 32773 + class number still holds here: 22 + 32773 = 32795.
/// </summary>
class CodeVector_22_0 : CodeVector {
public override int id() { return 1441792;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32795]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_22_0();
private CodeVector_22_0() : base(1) { }
}

class CodeVector_23_0 : CodeVector {
public override int id() { return 1507328;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32796]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_23_0();
private CodeVector_23_0() : base(1) { }
}

class CodeVector_24_0 : CodeVector {
public override int id() { return 1572864;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32797]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_24_0();
private CodeVector_24_0() : base(1) { }
}

class CodeVector_25_0 : CodeVector {
public override int id() { return 1638400;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32798]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_25_0();
private CodeVector_25_0() : base(1) { }
}

class CodeVector_26_0 : CodeVector {
public override int id() { return 1703936;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32799]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_26_0();
private CodeVector_26_0() : base(1) { }
}

class CodeVector_27_0 : CodeVector {
public override int id() { return 1769472;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32800]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_27_0();
private CodeVector_27_0() : base(1) { }
}

class CodeVector_28_0 : CodeVector {
public override int id() { return 1835008;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32801]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_28_0();
private CodeVector_28_0() : base(1) { }
}

class CodeVector_29_0 : CodeVector {
public override int id() { return 1900544;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32802]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_29_0();
private CodeVector_29_0() : base(1) { }
}

class CodeVector_30_0 : CodeVector {
public override int id() { return 1966080;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32803]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_30_0();
private CodeVector_30_0() : base(1) { }
}

class CodeVector_31_0 : CodeVector {
public override int id() { return 2031616;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32804]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_31_0();
private CodeVector_31_0() : base(1) { }
}

class CodeVector_32_0 : CodeVector {
public override int id() { return 2097152;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32805]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_32_0();
private CodeVector_32_0() : base(1) { }
}

class CodeVector_33_0 : CodeVector {
public override int id() { return 2162688;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32806]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_33_0();
private CodeVector_33_0() : base(1) { }
}

/// <summary>
/// Last class in the first contiguous run of pool indices: 34 + 32773 = 32807.
/// </summary>
class CodeVector_34_0 : CodeVector {
public override int id() { return 2228224;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32807]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_34_0();
private CodeVector_34_0() : base(1) { }
}

/// <summary>
/// The pool index jumps from 32807 to 32828 while the class number rises by only one. The rule
/// index = 32773 + n therefore stops holding from this class onward, so each later index has to be
/// read from the code rather than computed.
/// </summary>
class CodeVector_35_0 : CodeVector {
/// <summary>
/// 35 × 65536 = 2293760. Ids keep rising by 65536 per class even where pool indices jump.
/// </summary>
public override int id() { return 2293760;}
public override CodeAddress call(int reg_0) {
 // Pool index 32828 starts a new run of four consecutive indices, 32828 through 32831, used by
 // classes 35 through 38.
 Reg.Result = SFixnum.pool[32828]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_35_0();
private CodeVector_35_0() : base(1) { }
}

class CodeVector_36_0 : CodeVector {
public override int id() { return 2359296;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32829]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_36_0();
private CodeVector_36_0() : base(1) { }
}

class CodeVector_37_0 : CodeVector {
public override int id() { return 2424832;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32830]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_37_0();
private CodeVector_37_0() : base(1) { }
}

/// <summary>
/// Ends the run that began at CodeVector_35_0, at pool index 32831.
/// </summary>
class CodeVector_38_0 : CodeVector {
public override int id() { return 2490368;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32831]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_38_0();
private CodeVector_38_0() : base(1) { }
}

/// <summary>
/// Another jump, from 32831 to 32838. Indices 32838 through 32842 cover classes 39 through 43.
/// </summary>
class CodeVector_39_0 : CodeVector {
/// <summary>
/// 39 × 65536 = 2555904.
/// </summary>
public override int id() { return 2555904;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32838]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_39_0();
private CodeVector_39_0() : base(1) { }
}

class CodeVector_40_0 : CodeVector {
public override int id() { return 2621440;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32839]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_40_0();
private CodeVector_40_0() : base(1) { }
}

class CodeVector_41_0 : CodeVector {
public override int id() { return 2686976;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32840]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_41_0();
private CodeVector_41_0() : base(1) { }
}

class CodeVector_42_0 : CodeVector {
public override int id() { return 2752512;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32841]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_42_0();
private CodeVector_42_0() : base(1) { }
}

/// <summary>
/// Ends the run that began at CodeVector_39_0, at pool index 32842.
/// </summary>
class CodeVector_43_0 : CodeVector {
public override int id() { return 2818048;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32842]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_43_0();
private CodeVector_43_0() : base(1) { }
}

/// <summary>
/// The index jumps from 32842 to 32848. Indices 32848 through 32850 cover classes 44 through 46.
/// </summary>
class CodeVector_44_0 : CodeVector {
/// <summary>
/// 44 × 65536 = 2883584.
/// </summary>
public override int id() { return 2883584;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32848]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_44_0();
private CodeVector_44_0() : base(1) { }
}

class CodeVector_45_0 : CodeVector {
public override int id() { return 2949120;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32849]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_45_0();
private CodeVector_45_0() : base(1) { }
}

class CodeVector_46_0 : CodeVector {
public override int id() { return 3014656;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32850]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_46_0();
private CodeVector_46_0() : base(1) { }
}

/// <summary>
/// The index jumps from 32850 to 32858. Indices 32858 through 32860 cover classes 47 through 49.
/// </summary>
class CodeVector_47_0 : CodeVector {
/// <summary>
/// 47 × 65536 = 3080192.
/// </summary>
public override int id() { return 3080192;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32858]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_47_0();
private CodeVector_47_0() : base(1) { }
}

class CodeVector_48_0 : CodeVector {
public override int id() { return 3145728;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32859]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_48_0();
private CodeVector_48_0() : base(1) { }
}

class CodeVector_49_0 : CodeVector {
public override int id() { return 3211264;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32860]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_49_0();
private CodeVector_49_0() : base(1) { }
}

/// <summary>
/// The index jumps from 32860 to 32868. Indices 32868 through 32871 cover the last four classes, 50
/// through 53.
/// </summary>
class CodeVector_50_0 : CodeVector {
/// <summary>
/// 50 × 65536 = 3276800.
/// </summary>
public override int id() { return 3276800;}
public override CodeAddress call(int reg_0) {
 // In this last run, index = 32818 + class number. For example, 50 + 32818 = 32868 here, and 53 +
 // 32818 = 32871 in CodeVector_53_0.
 Reg.Result = SFixnum.pool[32868]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_50_0();
private CodeVector_50_0() : base(1) { }
}

class CodeVector_51_0 : CodeVector {
public override int id() { return 3342336;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32869]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_51_0();
private CodeVector_51_0() : base(1) { }
}

class CodeVector_52_0 : CodeVector {
public override int id() { return 3407872;}
public override CodeAddress call(int reg_0) {
 Reg.Result = SFixnum.pool[32870]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
public static readonly CodeVector instance = new CodeVector_52_0();
private CodeVector_52_0() : base(1) { }
}

/// <summary>
/// Last code vector in this namespace. It follows the same load, set, overwrite and return sequence
/// as all the others.
/// </summary>
class CodeVector_53_0 : CodeVector {
/// <summary>
/// 53 × 65536 = 3473408, the largest id reported here and far below the int limit reached at class
/// 32768.
/// </summary>
public override int id() { return 3473408;}
/// <summary>
/// As in every class, the fixnum placed in Reg.Result is replaced by Factory.Unspecified before
/// rtn() is called, so no class here returns its number to the caller.
/// </summary>
public override CodeAddress call(int reg_0) {
 // Pool index 32871, the highest index read by any class in this file.
 Reg.Result = SFixnum.pool[32871]
;Instructions.setglbl(1)
;Reg.Result = Factory.Unspecified
;return Instructions.rtn();
}
/// <summary>
/// Static, readonly and set once, so code that holds this reference always sees the same object.
/// </summary>
public static readonly CodeVector instance = new CodeVector_53_0();
/// <summary>
/// Private constructor, as in every class here. The instance field is the only route to an object
/// of this type.
/// </summary>
private CodeVector_53_0() : base(1) { }
}

} //EOF
