/*
 * Defines fifty-two singleton code vectors that all work the same way: on call, each puts one
 * fixnum in Reg.Result, runs Instructions.setglbl with operand 1, sets Reg.Result to the
 * unspecified value and returns through Instructions.rtn. The classes differ only in the fixnum
 * they load and in the number id() reports, which is always the class number times 65536. The
 * first four classes load the named constants SFixnum.zero through SFixnum.three; every later
 * class reads SFixnum.pool at a fixed index, and those indices rise in blocks across the file. No
 * class keeps state of its own, so the only shared state is the Reg.Result register that each call
 * writes twice.
 */
using Scheme.RT;
using Scheme.Rep;
using Rep = Scheme.Rep;
namespace ns_src_lib_common_ecodes_12529c23
{
/// <summary>
/// Pattern that every class in this file repeats: a private constructor, a static readonly instance
/// and a call that only touches Reg.Result and Instructions. To add another entry, copy a class,
/// change the fixnum source and set id() to the new class number times 65536.
/// </summary>
internal class CodeVector_1_0 : CodeVector
{
public override int id()
{
// 65536 is 1 × 65536, that is 1 << 16, so the class number sits above the low 16 bits and those
// bits stay zero; each later class keeps this rule.
return 65536; }
public override CodeAddress call(int A_0)
{
// A_0 is not read, so the outcome is the same on every entry; SFixnum.zero is one of the four
// named constants used by the first four classes in place of a pool index.
Reg.Result = Rep.SFixnum.zero
	 ;
// Operand 1 is the only argument setglbl gets, so the fixnum must already be in Reg.Result at this
// point; swapping this line with the one above would hand setglbl whatever Reg.Result held before
// the call.
Instructions.setglbl(1);
// Runs only after setglbl, so whoever resumes at the returned address sees the unspecified value
// rather than the fixnum just loaded.
Reg.Result = Rep.Factory.Unspecified
	 ;
// The CodeAddress from rtn is handed straight back as the result of call, so control flow after
// return is left to Instructions.
return Instructions.rtn();
}
/// <summary>
/// Private, so the static field below is the only way to get an object; the base argument 1 is the
/// same in every class here.
/// </summary>
private CodeVector_1_0() : base( 1)
{ }
/// <summary>
/// Built once when the type is initialized; callers share this object, which is safe to reuse
/// because call keeps nothing in it.
/// </summary>
public static readonly CodeVector instance = new CodeVector_1_0();
} 
internal class CodeVector_2_0 : CodeVector
{
public override int id()
{
// 131072 is 2 × 65536, so the class number 2 sits in the upper bits.
return 131072; }
public override CodeAddress call(int A_0)
{
// SFixnum.one replaces the zero of the first class; the rest of the sequence is unchanged.
Reg.Result = Rep.SFixnum.one
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_2_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_2_0();
} 
internal class CodeVector_3_0 : CodeVector
{
public override int id()
{
// 196608 = 3 × 65536.
return 196608; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.two
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_3_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_3_0();
} 
internal class CodeVector_4_0 : CodeVector
{
public override int id()
{
// 262144 = 4 × 65536; this is the last class that uses a named SFixnum constant.
return 262144; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.three
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_4_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_4_0();
} 
internal class CodeVector_5_0 : CodeVector
{
public override int id()
{
// 327680 = 5 × 65536.
return 327680; }
public override CodeAddress call(int A_0)
{
// From this class on, the fixnum comes from SFixnum.pool; the index starts at 32778 and goes up by
// one per class through 32807.
Reg.Result = Rep.SFixnum.pool[32778]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_5_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_5_0();
} 
internal class CodeVector_6_0 : CodeVector
{
public override int id()
{
// 393216 = 6 × 65536.
return 393216; }
public override CodeAddress call(int A_0)
{
// Index 32779, one past the previous class.
Reg.Result = Rep.SFixnum.pool[32779]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_6_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_6_0();
} 
internal class CodeVector_7_0 : CodeVector
{
public override int id()
{
// 458752 = 7 × 65536.
return 458752; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32780]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_7_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_7_0();
} 
internal class CodeVector_8_0 : CodeVector
{
public override int id()
{
// 524288 = 8 × 65536.
return 524288; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32781]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_8_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_8_0();
} 
internal class CodeVector_9_0 : CodeVector
{
public override int id()
{
// 589824 = 9 × 65536.
return 589824; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32782]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_9_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_9_0();
} 
internal class CodeVector_10_0 : CodeVector
{
public override int id()
{
// 655360 = 10 × 65536.
return 655360; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32783]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_10_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_10_0();
} 
internal class CodeVector_11_0 : CodeVector
{
public override int id()
{
// 720896 = 11 × 65536.
return 720896; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32784]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_11_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_11_0();
} 
internal class CodeVector_12_0 : CodeVector
{
public override int id()
{
// 786432 = 12 × 65536.
return 786432; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32785]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_12_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_12_0();
} 
internal class CodeVector_13_0 : CodeVector
{
public override int id()
{
// 851968 = 13 × 65536.
return 851968; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32786]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_13_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_13_0();
} 
internal class CodeVector_14_0 : CodeVector
{
public override int id()
{
// 917504 = 14 × 65536.
return 917504; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32787]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_14_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_14_0();
} 
internal class CodeVector_15_0 : CodeVector
{
public override int id()
{
// 983040 = 15 × 65536.
return 983040; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32788]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_15_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_15_0();
} 
internal class CodeVector_16_0 : CodeVector
{
public override int id()
{
// 1048576 = 16 × 65536, i.e. 1 << 20.
return 1048576; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32789]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_16_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_16_0();
} 
internal class CodeVector_17_0 : CodeVector
{
public override int id()
{
// 1114112 = 17 × 65536.
return 1114112; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32790]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_17_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_17_0();
} 
internal class CodeVector_18_0 : CodeVector
{
public override int id()
{
// 1179648 = 18 × 65536.
return 1179648; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32791]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_18_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_18_0();
} 
internal class CodeVector_19_0 : CodeVector
{
public override int id()
{
// 1245184 = 19 × 65536.
return 1245184; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32792]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_19_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_19_0();
} 
internal class CodeVector_20_0 : CodeVector
{
public override int id()
{
// 1310720 = 20 × 65536.
return 1310720; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32793]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_20_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_20_0();
} 
internal class CodeVector_21_0 : CodeVector
{
public override int id()
{
// 1376256 = 21 × 65536.
return 1376256; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32794]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_21_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_21_0();
} 
internal class CodeVector_22_0 : CodeVector
{
public override int id()
{
// 1441792 = 22 × 65536.
return 1441792; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32795]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_22_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_22_0();
} 
internal class CodeVector_23_0 : CodeVector
{
public override int id()
{
// 1507328 = 23 × 65536.
return 1507328; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32796]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_23_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_23_0();
} 
internal class CodeVector_24_0 : CodeVector
{
public override int id()
{
// 1572864 = 24 × 65536.
return 1572864; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32797]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_24_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_24_0();
} 
internal class CodeVector_25_0 : CodeVector
{
public override int id()
{
// 1638400 = 25 × 65536.
return 1638400; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32798]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_25_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_25_0();
} 
internal class CodeVector_26_0 : CodeVector
{
public override int id()
{
// 1703936 = 26 × 65536.
return 1703936; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32799]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_26_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_26_0();
} 
internal class CodeVector_27_0 : CodeVector
{
public override int id()
{
// 1769472 = 27 × 65536.
return 1769472; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32800]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_27_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_27_0();
} 
internal class CodeVector_28_0 : CodeVector
{
public override int id()
{
// 1835008 = 28 × 65536.
return 1835008; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32801]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_28_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_28_0();
} 
internal class CodeVector_29_0 : CodeVector
{
public override int id()
{
// 1900544 = 29 × 65536.
return 1900544; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32802]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_29_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_29_0();
} 
internal class CodeVector_30_0 : CodeVector
{
public override int id()
{
// 1966080 = 30 × 65536.
return 1966080; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32803]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_30_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_30_0();
} 
internal class CodeVector_31_0 : CodeVector
{
public override int id()
{
// 2031616 = 31 × 65536.
return 2031616; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32804]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_31_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_31_0();
} 
internal class CodeVector_32_0 : CodeVector
{
public override int id()
{
// 2097152 = 32 × 65536, i.e. 1 << 21.
return 2097152; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32805]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_32_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_32_0();
} 
internal class CodeVector_33_0 : CodeVector
{
public override int id()
{
// 2162688 = 33 × 65536.
return 2162688; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32806]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_33_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_33_0();
} 
internal class CodeVector_34_0 : CodeVector
{
public override int id()
{
// 2228224 = 34 × 65536.
return 2228224; }
public override CodeAddress call(int A_0)
{
// Index 32807 ends the first run of consecutive pool indices, which began at 32778 in class 5.
Reg.Result = Rep.SFixnum.pool[32807]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_34_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_34_0();
} 
internal class CodeVector_35_0 : CodeVector
{
public override int id()
{
// 2293760 = 35 × 65536; the id still goes up by exactly 65536 even though the pool index below
// jumps.
return 2293760; }
public override CodeAddress call(int A_0)
{
// The index jumps from 32807 to 32828, so no class in this file reads pool entries 32808 through
// 32827; the new run goes to 32831.
Reg.Result = Rep.SFixnum.pool[32828]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_35_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_35_0();
} 
internal class CodeVector_36_0 : CodeVector
{
public override int id()
{
// 2359296 = 36 × 65536.
return 2359296; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32829]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_36_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_36_0();
} 
internal class CodeVector_37_0 : CodeVector
{
public override int id()
{
// 2424832 = 37 × 65536.
return 2424832; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32830]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_37_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_37_0();
} 
internal class CodeVector_38_0 : CodeVector
{
public override int id()
{
// 2490368 = 38 × 65536.
return 2490368; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32831]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_38_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_38_0();
} 
internal class CodeVector_39_0 : CodeVector
{
public override int id()
{
// 2555904 = 39 × 65536.
return 2555904; }
public override CodeAddress call(int A_0)
{
// The next run starts at 32838 and goes through 32842 in class 43, leaving out 32832 through
// 32837.
Reg.Result = Rep.SFixnum.pool[32838]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_39_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_39_0();
} 
internal class CodeVector_40_0 : CodeVector
{
public override int id()
{
// 2621440 = 40 × 65536.
return 2621440; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32839]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_40_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_40_0();
} 
internal class CodeVector_41_0 : CodeVector
{
public override int id()
{
// 2686976 = 41 × 65536.
return 2686976; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32840]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_41_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_41_0();
} 
internal class CodeVector_42_0 : CodeVector
{
public override int id()
{
// 2752512 = 42 × 65536.
return 2752512; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32841]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_42_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_42_0();
} 
internal class CodeVector_43_0 : CodeVector
{
public override int id()
{
// 2818048 = 43 × 65536.
return 2818048; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32842]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_43_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_43_0();
} 
internal class CodeVector_44_0 : CodeVector
{
public override int id()
{
// 2883584 = 44 × 65536.
return 2883584; }
public override CodeAddress call(int A_0)
{
// The run starting at 32848 covers three classes, through 32850, after leaving out 32843 through
// 32847.
Reg.Result = Rep.SFixnum.pool[32848]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_44_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_44_0();
} 
internal class CodeVector_45_0 : CodeVector
{
public override int id()
{
// 2949120 = 45 × 65536.
return 2949120; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32849]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_45_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_45_0();
} 
internal class CodeVector_46_0 : CodeVector
{
public override int id()
{
// 3014656 = 46 × 65536.
return 3014656; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32850]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_46_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_46_0();
} 
internal class CodeVector_47_0 : CodeVector
{
public override int id()
{
// 3080192 = 47 × 65536.
return 3080192; }
public override CodeAddress call(int A_0)
{
// A three-entry run from 32858 to 32860 follows, leaving out 32851 through 32857.
Reg.Result = Rep.SFixnum.pool[32858]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_47_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_47_0();
} 
internal class CodeVector_48_0 : CodeVector
{
public override int id()
{
// 3145728 = 48 × 65536.
return 3145728; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32859]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_48_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_48_0();
} 
internal class CodeVector_49_0 : CodeVector
{
public override int id()
{
// 3211264 = 49 × 65536.
return 3211264; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32860]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_49_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_49_0();
} 
internal class CodeVector_50_0 : CodeVector
{
public override int id()
{
// 3276800 = 50 × 65536.
return 3276800; }
public override CodeAddress call(int A_0)
{
// The final run covers 32868 to 32870 in the last three classes, leaving out 32861 through 32867.
Reg.Result = Rep.SFixnum.pool[32868]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_50_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_50_0();
} 
internal class CodeVector_51_0 : CodeVector
{
public override int id()
{
// 3342336 = 51 × 65536.
return 3342336; }
public override CodeAddress call(int A_0)
{
Reg.Result = Rep.SFixnum.pool[32869]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_51_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_51_0();
} 
internal class CodeVector_52_0 : CodeVector
{
public override int id()
{
// 3407872 = 52 × 65536, the highest id here; a class added after this one would report 53 × 65536
// = 3473408.
return 3407872; }
public override CodeAddress call(int A_0)
{
// 32870 is the highest pool index read in this file.
Reg.Result = Rep.SFixnum.pool[32870]
	 ;
Instructions.setglbl(1);
Reg.Result = Rep.Factory.Unspecified
	 ;
return Instructions.rtn();
}
private CodeVector_52_0() : base( 1)
{ }
public static readonly CodeVector instance = new CodeVector_52_0();
} 
}
