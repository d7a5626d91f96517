/*
 * Defines fifty-two singleton code vectors, CodeVector_54_0 through CodeVector_105_0, and every
 * one runs the same three steps when called. It loads one fixnum from SFixnum.pool into
 * Reg.Result, calls I.setglbl with slot 1 while that fixnum is in Reg.Result, then puts
 * Factory.Unspecified in Reg.Result and returns the CodeAddress from I.rtn(). The classes differ
 * only in the pool index they read and the number id() reports, and no two share either. They keep
 * no fields of their own beyond the instance singleton. All their work goes through the shared
 * Reg.Result register and the calls on I, so the order of steps inside call matters.
 */
using Rep = Scheme.Rep;
using RT = Scheme.RT;
using R = Scheme.RT.Reg;
using I = Scheme.RT.Instructions;
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_ecodes_8994c33 {
/// <summary>
/// Every class below repeats this one's shape. A change to the steps in call has to be made in each
/// class by hand, because nothing shared here carries the sequence.
/// </summary>
internal class CodeVector_54_0 : Rep.CodeVector {
/// <summary>
/// The reported number is the class number moved into the upper 16 bits: 54 × 65536 = 3538944, so
/// the low 16 bits are zero. Every class in the file keeps this relation.
/// </summary>
public override int id() {
   return 3538944;
}
/// <summary>
/// Works only through shared runtime state. It writes Reg.Result twice, calls setglbl between those
/// writes, and hands back the CodeAddress from I.rtn() as its own result.
/// </summary>
public override CodeAddress call(int _NumberOfArgs) {
// Index 32872 is fixed in the code. The fixnum fetched here is what Reg.Result holds at the moment
// setglbl runs on the next line.
Reg.Result = SFixnum.pool[32872];
// The only argument is slot 1, and every class passes the same 1. The classes differ in what sits
// in Reg.Result at this call, not in the slot named here.
I.setglbl(1);
// Replaces the fixnum, so after call finishes Reg.Result holds Factory.Unspecified rather than the
// pooled value. If this line moved above setglbl, that call would run with Unspecified in
// Reg.Result instead of the fixnum.
Reg.Result = Factory.Unspecified;
// The CodeAddress from I.rtn() is passed back unchanged as the result of call.
return I.rtn();
}
/// <summary>
/// Being private, this constructor makes instance the only object of the class. The 1 passed to the
/// base constructor is the same in every class here.
/// </summary>
private CodeVector_54_0() : base(1) { }
/// <summary>
/// Created once when the type initializes and shared by every user. Because the field is readonly,
/// it cannot be pointed at another object afterwards.
/// </summary>
public static readonly Rep.CodeVector instance = new CodeVector_54_0();
} // end of CodeVector_54_0

internal class CodeVector_55_0 : Rep.CodeVector {
/// <summary>
/// 55 × 65536 = 3604480. Each id is 65536 more than the previous class's id.
/// </summary>
public override int id() {
   return 3604480;
}
public override CodeAddress call(int _NumberOfArgs) {
// 32873 is one past the previous class's index, but a step of one does not hold across the whole
// file.
Reg.Result = SFixnum.pool[32873];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_55_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_55_0();
} // end of CodeVector_55_0

internal class CodeVector_56_0 : Rep.CodeVector {
public override int id() {
   return 3670016;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32874];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_56_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_56_0();
} // end of CodeVector_56_0

internal class CodeVector_57_0 : Rep.CodeVector {
public override int id() {
   return 3735552;
}
public override CodeAddress call(int _NumberOfArgs) {
// 32875 ends the first run of consecutive indices, which covers 32872 to 32875 in four classes.
Reg.Result = SFixnum.pool[32875];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_57_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_57_0();
} // end of CodeVector_57_0

internal class CodeVector_58_0 : Rep.CodeVector {
/// <summary>
/// 58 × 65536 = 3801088. The id keeps its steady step even though the pool index jumps in this
/// class.
/// </summary>
public override int id() {
   return 3801088;
}
public override CodeAddress call(int _NumberOfArgs) {
// The index jumps from 32875 to 32878 here, skipping 32876 and 32877. The index therefore cannot
// be computed from the class number and has to be read from each class as written.
Reg.Result = SFixnum.pool[32878];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_58_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_58_0();
} // end of CodeVector_58_0

internal class CodeVector_59_0 : Rep.CodeVector {
public override int id() {
   return 3866624;
}
public override CodeAddress call(int _NumberOfArgs) {
// 32878 through 32881 form the second run of four, ending in CodeVector_61_0.
Reg.Result = SFixnum.pool[32879];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_59_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_59_0();
} // end of CodeVector_59_0

internal class CodeVector_60_0 : Rep.CodeVector {
public override int id() {
   return 3932160;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32880];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_60_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_60_0();
} // end of CodeVector_60_0

internal class CodeVector_61_0 : Rep.CodeVector {
public override int id() {
   return 3997696;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32881];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_61_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_61_0();
} // end of CodeVector_61_0

internal class CodeVector_62_0 : Rep.CodeVector {
public override int id() {
   return 4063232;
}
public override CodeAddress call(int _NumberOfArgs) {
// Another gap: 32881 in CodeVector_61_0 is followed by 32888 here, which starts a run of five
// ending at 32892.
Reg.Result = SFixnum.pool[32888];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_62_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_62_0();
} // end of CodeVector_62_0

internal class CodeVector_63_0 : Rep.CodeVector {
public override int id() {
   return 4128768;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32889];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_63_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_63_0();
} // end of CodeVector_63_0

internal class CodeVector_64_0 : Rep.CodeVector {
public override int id() {
   return 4194304;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32890];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_64_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_64_0();
} // end of CodeVector_64_0

internal class CodeVector_65_0 : Rep.CodeVector {
public override int id() {
   return 4259840;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32891];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_65_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_65_0();
} // end of CodeVector_65_0

internal class CodeVector_66_0 : Rep.CodeVector {
public override int id() {
   return 4325376;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32892];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_66_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_66_0();
} // end of CodeVector_66_0

internal class CodeVector_67_0 : Rep.CodeVector {
public override int id() {
   return 4390912;
}
public override CodeAddress call(int _NumberOfArgs) {
// After 32892 the next index used is 32898. A run of seven starts here and reaches 32904 in
// CodeVector_73_0.
Reg.Result = SFixnum.pool[32898];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_67_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_67_0();
} // end of CodeVector_67_0

internal class CodeVector_68_0 : Rep.CodeVector {
public override int id() {
   return 4456448;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32899];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_68_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_68_0();
} // end of CodeVector_68_0

internal class CodeVector_69_0 : Rep.CodeVector {
public override int id() {
   return 4521984;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32900];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_69_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_69_0();
} // end of CodeVector_69_0

internal class CodeVector_70_0 : Rep.CodeVector {
public override int id() {
   return 4587520;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32901];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_70_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_70_0();
} // end of CodeVector_70_0

internal class CodeVector_71_0 : Rep.CodeVector {
public override int id() {
   return 4653056;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32902];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_71_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_71_0();
} // end of CodeVector_71_0

internal class CodeVector_72_0 : Rep.CodeVector {
public override int id() {
   return 4718592;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32903];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_72_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_72_0();
} // end of CodeVector_72_0

internal class CodeVector_73_0 : Rep.CodeVector {
public override int id() {
   return 4784128;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32904];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_73_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_73_0();
} // end of CodeVector_73_0

internal class CodeVector_74_0 : Rep.CodeVector {
public override int id() {
   return 4849664;
}
public override CodeAddress call(int _NumberOfArgs) {
// Indices resume at 32908 after 32904. From here twelve consecutive indices run to 32919 in
// CodeVector_85_0.
Reg.Result = SFixnum.pool[32908];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_74_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_74_0();
} // end of CodeVector_74_0

internal class CodeVector_75_0 : Rep.CodeVector {
public override int id() {
   return 4915200;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32909];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_75_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_75_0();
} // end of CodeVector_75_0

internal class CodeVector_76_0 : Rep.CodeVector {
public override int id() {
   return 4980736;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32910];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_76_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_76_0();
} // end of CodeVector_76_0

internal class CodeVector_77_0 : Rep.CodeVector {
public override int id() {
   return 5046272;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32911];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_77_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_77_0();
} // end of CodeVector_77_0

internal class CodeVector_78_0 : Rep.CodeVector {
public override int id() {
   return 5111808;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32912];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_78_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_78_0();
} // end of CodeVector_78_0

internal class CodeVector_79_0 : Rep.CodeVector {
public override int id() {
   return 5177344;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32913];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_79_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_79_0();
} // end of CodeVector_79_0

internal class CodeVector_80_0 : Rep.CodeVector {
public override int id() {
   // 80 × 65536 = 5242880. Any class added in this pattern would need the next multiple of 65536
   // to keep ids distinct.
   return 5242880;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32914];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_80_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_80_0();
} // end of CodeVector_80_0

internal class CodeVector_81_0 : Rep.CodeVector {
public override int id() {
   return 5308416;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32915];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_81_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_81_0();
} // end of CodeVector_81_0

internal class CodeVector_82_0 : Rep.CodeVector {
public override int id() {
   return 5373952;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32916];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_82_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_82_0();
} // end of CodeVector_82_0

internal class CodeVector_83_0 : Rep.CodeVector {
public override int id() {
   return 5439488;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32917];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_83_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_83_0();
} // end of CodeVector_83_0

internal class CodeVector_84_0 : Rep.CodeVector {
public override int id() {
   return 5505024;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32918];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_84_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_84_0();
} // end of CodeVector_84_0

internal class CodeVector_85_0 : Rep.CodeVector {
public override int id() {
   return 5570560;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32919];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_85_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_85_0();
} // end of CodeVector_85_0

internal class CodeVector_86_0 : Rep.CodeVector {
public override int id() {
   return 5636096;
}
public override CodeAddress call(int _NumberOfArgs) {
// The index jumps from 32919 to 32928 and then runs four classes, to 32931.
Reg.Result = SFixnum.pool[32928];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_86_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_86_0();
} // end of CodeVector_86_0

internal class CodeVector_87_0 : Rep.CodeVector {
public override int id() {
   return 5701632;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32929];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_87_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_87_0();
} // end of CodeVector_87_0

internal class CodeVector_88_0 : Rep.CodeVector {
public override int id() {
   return 5767168;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32930];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_88_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_88_0();
} // end of CodeVector_88_0

internal class CodeVector_89_0 : Rep.CodeVector {
public override int id() {
   return 5832704;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32931];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_89_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_89_0();
} // end of CodeVector_89_0

internal class CodeVector_90_0 : Rep.CodeVector {
public override int id() {
   return 5898240;
}
public override CodeAddress call(int _NumberOfArgs) {
// After 32931 the next index is 32938, which starts a run of three that ends at 32940.
Reg.Result = SFixnum.pool[32938];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_90_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_90_0();
} // end of CodeVector_90_0

internal class CodeVector_91_0 : Rep.CodeVector {
public override int id() {
   return 5963776;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32939];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_91_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_91_0();
} // end of CodeVector_91_0

internal class CodeVector_92_0 : Rep.CodeVector {
public override int id() {
   return 6029312;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32940];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_92_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_92_0();
} // end of CodeVector_92_0

internal class CodeVector_93_0 : Rep.CodeVector {
public override int id() {
   return 6094848;
}
public override CodeAddress call(int _NumberOfArgs) {
// The longest run starts here. Indices 32948 through 32957 are used across ten classes,
// CodeVector_93_0 to CodeVector_102_0.
Reg.Result = SFixnum.pool[32948];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_93_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_93_0();
} // end of CodeVector_93_0

internal class CodeVector_94_0 : Rep.CodeVector {
public override int id() {
   return 6160384;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32949];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_94_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_94_0();
} // end of CodeVector_94_0

internal class CodeVector_95_0 : Rep.CodeVector {
public override int id() {
   return 6225920;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32950];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_95_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_95_0();
} // end of CodeVector_95_0

internal class CodeVector_96_0 : Rep.CodeVector {
public override int id() {
   return 6291456;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32951];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_96_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_96_0();
} // end of CodeVector_96_0

internal class CodeVector_97_0 : Rep.CodeVector {
public override int id() {
   return 6356992;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32952];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_97_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_97_0();
} // end of CodeVector_97_0

internal class CodeVector_98_0 : Rep.CodeVector {
public override int id() {
   return 6422528;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32953];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_98_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_98_0();
} // end of CodeVector_98_0

internal class CodeVector_99_0 : Rep.CodeVector {
public override int id() {
   return 6488064;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32954];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_99_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_99_0();
} // end of CodeVector_99_0

internal class CodeVector_100_0 : Rep.CodeVector {
public override int id() {
   // 100 × 65536 = 6553600. Under this rule an id still fits in int for any class number below
   // 32768, since 32767 × 65536 = 2147418112.
   return 6553600;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32955];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_100_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_100_0();
} // end of CodeVector_100_0

internal class CodeVector_101_0 : Rep.CodeVector {
public override int id() {
   return 6619136;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32956];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_101_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_101_0();
} // end of CodeVector_101_0

internal class CodeVector_102_0 : Rep.CodeVector {
public override int id() {
   return 6684672;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32957];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_102_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_102_0();
} // end of CodeVector_102_0

internal class CodeVector_103_0 : Rep.CodeVector {
public override int id() {
   return 6750208;
}
public override CodeAddress call(int _NumberOfArgs) {
// After 32957 the index jumps to 32968, which starts the last run of three.
Reg.Result = SFixnum.pool[32968];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_103_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_103_0();
} // end of CodeVector_103_0

internal class CodeVector_104_0 : Rep.CodeVector {
public override int id() {
   return 6815744;
}
public override CodeAddress call(int _NumberOfArgs) {
Reg.Result = SFixnum.pool[32969];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
return I.rtn();
}
private CodeVector_104_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_104_0();
} // end of CodeVector_104_0

internal class CodeVector_105_0 : Rep.CodeVector {
public override int id() {
   // 105 × 65536 = 6881280, the largest id in the file.
   return 6881280;
}
public override CodeAddress call(int _NumberOfArgs) {
// 32970 is the highest pool index read anywhere in the file.
Reg.Result = SFixnum.pool[32970];
I.setglbl(1);
Reg.Result = Factory.Unspecified;
// As in every class, the caller gets back the CodeAddress from I.rtn(), while Reg.Result is left
// holding Factory.Unspecified.
return I.rtn();
}
private CodeVector_105_0() : base(1) { }
public static readonly Rep.CodeVector instance = new CodeVector_105_0();
} // end of CodeVector_105_0
} // end of namespace ns_src_lib_common_ecodes_8994c33
