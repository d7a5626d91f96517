/*
 * Defines pairs of Scheme code vectors. Each vector whose name ends in _0 builds a procedure
 * around its _1 partner with Instructions.lambda, moves it through register 31 into global slot 3,
 * and returns the unspecified value. Each _1 vector is the procedure body: it reads its arguments
 * from Register1 to Register3 and leaves its answer in Reg.Result before Instructions.rtn. Most
 * bodies first compare the fixnum argument count held in Reg.Result and call Exn.faultArgCount on
 * a mismatch. The string bodies also check types and index bounds, and any failed check ends in
 * Instructions.trap. Every id() returns the class number times 65536 plus the suffix, for example
 * 54 × 65536 + 1 = 3538945.
 */
using Scheme.RT;
using Scheme.Rep;
using List = System.Collections.Generic.List<object>;
using char_ = Scheme.Rep.SChar;
namespace ns_src_lib_arch_il_primops_3459c7 {
/// <summary>
/// Body of a two-argument greater-than comparison; the first argument becomes the left operand.
/// </summary>
internal class CodeVector_54_1 : Scheme.Rep.CodeVector {
public override int id() {
return 3538945;}
public override CodeAddress call( int argCount) {
if (argCount == 0) {
// Reg.Result carries the caller's argument count as a fixnum, so a call with one or three
// arguments reaches faultArgCount(2) before any register is read.
if (!(Reg.Result == SFixnum.two)) {
return Exn.faultArgCount(2);}
// reg1 loads the first argument into Reg.Result, so the comparison runs as Result against
// Register2.
Instructions.reg1() ;
// implicitContinuation is 1 only while op_greater_than runs and is put back to -1 immediately
// afterwards, so only code reached during the comparison sees the value 1.
Reg.implicitContinuation = 1;
Reg.Result.op_greater_than(Reg.Register2);
Reg.implicitContinuation = -1;}
return Instructions.rtn();
}
private CodeVector_54_1() : base(2) {}
/// <summary>
/// The private constructor plus this static field give one shared object per code vector, and
/// installers refer to it by this field.
/// </summary>
public static readonly CodeVector instance = new CodeVector_54_1();
}
internal class CodeVector_55_0 : Scheme.Rep.CodeVector {
public override int id() {
return 3604480;}
public override CodeAddress call( int argCount) {
// Wraps CodeVector_55_1 in a procedure; every installer in this file passes the same 2,0 to
// Instructions.lambda.
Instructions.lambda( CodeVector_55_1.instance , 2,0) ;
// The new procedure goes through register 31 and back into Reg.Result, so setglbl(3) runs with it
// in Reg.Result.
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
// The installer's own return value is the unspecified object, not the procedure it just stored.
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_55_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_55_0();
}
internal class CodeVector_55_1 : Scheme.Rep.CodeVector {
public override int id() {
return 3604481;}
public override CodeAddress call( int argCount) {
if (argCount == 0) {
if (!(Reg.Result == SFixnum.two)) {
return Exn.faultArgCount(2);}
Instructions.reg1() ;
Reg.implicitContinuation = 1;
// Same steps as CodeVector_54_1, including the implicitContinuation bracket, but with
// greater-or-equal.
Reg.Result.op_greater_or_equal(Reg.Register2);
Reg.implicitContinuation = -1;}
return Instructions.rtn();
}
private CodeVector_55_1() : base(2) {}
public static readonly CodeVector instance = new CodeVector_55_1();
}
internal class CodeVector_56_0 : Scheme.Rep.CodeVector {
public override int id() {
return 3670016;}
public override CodeAddress call( int argCount) {
Instructions.lambda( CodeVector_56_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_56_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_56_0();
}
internal class CodeVector_56_1 : Scheme.Rep.CodeVector {
public override int id() {
return 3670017;}
public override CodeAddress call( int argCount) {
// Unlike the comparison bodies, the argCount parameter is not tested here; only the fixnum count
// in Reg.Result is checked.
if (!(Reg.Result == SFixnum.one)) {
return Exn.faultArgCount(1);}
// The argument is read straight from Register1, and its character test result replaces the count
// in Reg.Result.
Reg.Result = Reg.Register1.op_charp();
return Instructions.rtn();
}
private CodeVector_56_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_56_1();
}
internal class CodeVector_57_0 : Scheme.Rep.CodeVector {
public override int id() {
return 3735552;}
public override CodeAddress call( int argCount) {
Instructions.lambda( CodeVector_57_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_57_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_57_0();
}
internal class CodeVector_57_1 : Scheme.Rep.CodeVector {
public override int id() {
return 3735553;}
public override CodeAddress call( int argCount) {
if (!(Reg.Result == SFixnum.one)) {
return Exn.faultArgCount(1);}
// Converts the character in Register1 to an integer, with no type check before the call.
Reg.Result = Reg.Register1.op_char2integer();
return Instructions.rtn();
}
private CodeVector_57_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_57_1();
}
internal class CodeVector_58_0 : Scheme.Rep.CodeVector {
public override int id() {
return 3801088;}
public override CodeAddress call( int argCount) {
Instructions.lambda( CodeVector_58_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_58_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_58_0();
}
internal class CodeVector_58_1 : Scheme.Rep.CodeVector {
public override int id() {
return 3801089;}
public override CodeAddress call( int argCount) {
if (!(Reg.Result == SFixnum.one)) {
return Exn.faultArgCount(1);}
// integer->char first moves the argument into Reg.Result and applies the conversion there.
Instructions.reg1() ;
Reg.Result = Reg.Result.op_integer2char();
return Instructions.rtn();
}
private CodeVector_58_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_58_1();
}
internal class CodeVector_59_0 : Scheme.Rep.CodeVector {
public override int id() {
return 3866624;}
public override CodeAddress call( int argCount) {
Instructions.lambda( CodeVector_59_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_59_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_59_0();
}
internal class CodeVector_59_1 : Scheme.Rep.CodeVector {
public override int id() {
return 3866625;}
public override CodeAddress call( int argCount) {
if (!(Reg.Result == SFixnum.two)) {
return Exn.faultArgCount(2);}
Instructions.reg1() ;
// Character less-than with the first argument in Reg.Result and the second in Register2; the four
// bodies below differ only in the operator.
Reg.Result = Reg.Result.op_char_lt(Reg.Register2);
return Instructions.rtn();
}
private CodeVector_59_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_59_1();
}
internal class CodeVector_60_0 : Scheme.Rep.CodeVector {
public override int id() {
return 3932160;}
public override CodeAddress call( int argCount) {
Instructions.lambda( CodeVector_60_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_60_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_60_0();
}
internal class CodeVector_60_1 : Scheme.Rep.CodeVector {
public override int id() {
return 3932161;}
public override CodeAddress call( int argCount) {
if (!(Reg.Result == SFixnum.two)) {
return Exn.faultArgCount(2);}
Instructions.reg1() ;
// Character less-or-equal, same register use as CodeVector_59_1.
Reg.Result = Reg.Result.op_char_le(Reg.Register2);
return Instructions.rtn();
}
private CodeVector_60_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_60_1();
}
internal class CodeVector_61_0 : Scheme.Rep.CodeVector {
public override int id() {
return 3997696;}
public override CodeAddress call( int argCount) {
Instructions.lambda( CodeVector_61_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_61_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_61_0();
}
internal class CodeVector_61_1 : Scheme.Rep.CodeVector {
public override int id() {
return 3997697;}
public override CodeAddress call( int argCount) {
if (!(Reg.Result == SFixnum.two)) {
return Exn.faultArgCount(2);}
Instructions.reg1() ;
// Character equality, same register use as CodeVector_59_1.
Reg.Result = Reg.Result.op_char_equals(Reg.Register2);
return Instructions.rtn();
}
private CodeVector_61_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_61_1();
}
internal class CodeVector_62_0 : Scheme.Rep.CodeVector {
public override int id() {
return 4063232;}
public override CodeAddress call( int argCount) {
Instructions.lambda( CodeVector_62_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_62_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_62_0();
}
internal class CodeVector_62_1 : Scheme.Rep.CodeVector {
public override int id() {
return 4063233;}
public override CodeAddress call( int argCount) {
if (!(Reg.Result == SFixnum.two)) {
return Exn.faultArgCount(2);}
Instructions.reg1() ;
// Character greater-than, same register use as CodeVector_59_1.
Reg.Result = Reg.Result.op_char_gt(Reg.Register2);
return Instructions.rtn();
}
private CodeVector_62_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_62_1();
}
internal class CodeVector_63_0 : Scheme.Rep.CodeVector {
public override int id() {
return 4128768;}
public override CodeAddress call( int argCount) {
Instructions.lambda( CodeVector_63_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_63_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_63_0();
}
internal class CodeVector_63_1 : Scheme.Rep.CodeVector {
public override int id() {
return 4128769;}
public override CodeAddress call( int argCount) {
if (!(Reg.Result == SFixnum.two)) {
return Exn.faultArgCount(2);}
Instructions.reg1() ;
// Character greater-or-equal, same register use as CodeVector_59_1.
Reg.Result = Reg.Result.op_char_ge(Reg.Register2);
return Instructions.rtn();
}
private CodeVector_63_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_63_1();
}
internal class CodeVector_64_0 : Scheme.Rep.CodeVector {
public override int id() {
return 4194304;}
public override CodeAddress call( int argCount) {
Instructions.lambda( CodeVector_64_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_64_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_64_0();
}
internal class CodeVector_64_1 : Scheme.Rep.CodeVector {
public override int id() {
return 4194305;}
/// <summary>
/// Builds a string from the first argument and an optional fill character. argCount 0 means the
/// call still goes through argsge, while 1 enters case 1 directly and expects the optional list
/// already in Register2.
/// </summary>
public override CodeAddress call( int __tmp_arg_count ) {
switch(__tmp_arg_count){ 
case 0:
// argsge(1) requires at least one argument; Register2 is then tested as an empty list or a pair,
// so the extra arguments are expected there as a list.
Instructions.argsge(1);
Instructions.reg2();
// A non-empty list falls through to case 1, which takes the fill character from it.
if (Reg.Result != Factory.Null) {
goto case 1;}
// With no fill argument, the entry at index 32 of char_.characters becomes the fill, passed in
// Register31.
Reg.Register31 = (SObject)char_.characters[32];
Instructions.reg1();
// The first argument is reloaded into Reg.Result because reg2 left Register2's list there.
Reg.Result = Reg.Result.op_make_ustring(Reg.Register31);
return Instructions.rtn();

case 1:
// Only the first element of the list is used and any further elements are ignored; a non-pair
// Register2 leaves the switch and reaches the trap.
if (Reg.Register2.isPair()) {
Reg.Register31 = ((SPair)Reg.Register2).first;
Instructions.reg1();
Reg.Result = Reg.Result.op_make_ustring(Reg.Register31);
return Instructions.rtn();}
break;
}
// Reached when Register2 is neither empty nor a pair, or for any argCount other than 0 or 1.
return Instructions.trap (2,0,0,0) ;
}
private CodeVector_64_1() : base(3) {}
public static readonly CodeVector instance = new CodeVector_64_1();
}
internal class CodeVector_65_0 : Scheme.Rep.CodeVector {
public override int id() {
return 4259840;}
public override CodeAddress call( int argCount) {
Instructions.lambda( CodeVector_65_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_65_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_65_0();
}
internal class CodeVector_65_1 : Scheme.Rep.CodeVector {
public override int id() {
return 4259841;}
public override CodeAddress call( int argCount) {
if (!(Reg.Result == SFixnum.one)) {
return Exn.faultArgCount(1);}
Instructions.reg1() ;
// Returns the string test result for the first argument, with no argCount test.
Reg.Result = Reg.Result.op_ustringp();
return Instructions.rtn();
}
private CodeVector_65_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_65_1();
}
internal class CodeVector_66_0 : Scheme.Rep.CodeVector {
public override int id() {
return 4325376;}
public override CodeAddress call( int argCount) {
Instructions.lambda( CodeVector_66_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_66_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_66_0();
}
internal class CodeVector_66_1 : Scheme.Rep.CodeVector {
public override int id() {
return 4325377;}
public override CodeAddress call( int argCount) {
// String length with a type check: a non-string argument, or any nonzero argCount, ends at
// trap(1,0,0,62) instead of returning a length.
if (argCount == 0) {
if (!(Reg.Result == SFixnum.one)) {
return Exn.faultArgCount(1);}
Instructions.reg1() ;
Reg.Result = Reg.Result.op_ustringp();
// op_ustringp's answer has replaced the argument in Reg.Result, so reg1 must reload the string
// before the length is taken.
if (Reg.Result != Factory.False) {
Instructions.reg1() ;
Reg.Result = Reg.Result.op_ustring_length_str();
return Instructions.rtn();}}
return Instructions.trap (1,0,0,62) ;
}
private CodeVector_66_1() : base(2) {}
public static readonly CodeVector instance = new CodeVector_66_1();
}
internal class CodeVector_67_0 : Scheme.Rep.CodeVector {
public override int id() {
return 4390912;}
public override CodeAddress call( int argCount) {
Instructions.lambda( CodeVector_67_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_67_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_67_0();
}
internal class CodeVector_67_1 : Scheme.Rep.CodeVector {
public override int id() {
return 4390913;}
public override CodeAddress call( int argCount) {
if (argCount == 0) {
if (!(Reg.Result == SFixnum.two)) {
return Exn.faultArgCount(2);}
// The index in Register2 must be a fixnum before the string itself is examined.
if (Reg.Register2.isFixnum()) {
Instructions.reg1() ;
Reg.Result = Reg.Result.op_ustringp();
if (Reg.Result != Factory.False) {
Instructions.reg1() ;
Reg.Result = Reg.Result.op_ustring_length_str();
// The length is parked in Register31 while reg2 brings the index into Reg.Result, so the next test
// is index < length.
Instructions.setreg31() ;
Instructions.reg2() ;
Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
if (Reg.Result != Factory.False) {
// The lower bound is a separate test: for a length-5 string, index 5 fails the previous test, and
// index -1 passes it but fails here, so only 0 to 4 reach the read.
Reg.Result = Reg.Register2.op_greaterequal_fix_fix_int32(0);
if (Reg.Result != Factory.False) {
Instructions.reg1() ;
// The trusted read runs only after all four checks pass, with the string reloaded into Reg.Result.
Reg.Result = Reg.Result.op_ustring_ref_trusted(Reg.Register2);
return Instructions.rtn();}}}}}
// Every failed check, a wrong argument count aside, and any nonzero argCount end here.
return Instructions.trap (1,2,0,60) ;
}
private CodeVector_67_1() : base(2) {}
public static readonly CodeVector instance = new CodeVector_67_1();
}
internal class CodeVector_68_0 : Scheme.Rep.CodeVector {
public override int id() {
return 4456448;}
public override CodeAddress call( int argCount) {
Instructions.lambda( CodeVector_68_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_68_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_68_0();
}
internal class CodeVector_68_1 : Scheme.Rep.CodeVector {
public override int id() {
return 4456449;}
public override CodeAddress call( int argCount) {
if (argCount == 0) {
// String element write takes three arguments: string, index and new character.
if (!(Reg.Result == SFixnum.three)) {
return Exn.faultArgCount(3);}
if (Reg.Register2.isFixnum()) {
Instructions.reg1() ;
Reg.Result = Reg.Result.op_ustringp();
if (Reg.Result != Factory.False) {
Instructions.reg1() ;
Reg.Result = Reg.Result.op_ustring_length_str();
Instructions.setreg31() ;
Instructions.reg2() ;
Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
if (Reg.Result != Factory.False) {
Reg.Result = Reg.Register2.op_greaterequal_fix_fix_int32(0);
if (Reg.Result != Factory.False) {
// Beyond the same checks as CodeVector_67_1, the value in Register3 must pass op_charp before
// anything is written.
Reg.Result = Reg.Register3.op_charp() ;
if (Reg.Result != Factory.False) {
Instructions.reg1() ;
// The trusted write runs only after the string, bounds and character checks, and its return value
// becomes the procedure's result.
Reg.Result = Reg.Result.op_ustring_set_trusted(Reg.Register2,Reg.Register3);
return Instructions.rtn();}}}}}}
// Any failed check, or a nonzero argCount, ends at this trap, which names all three argument
// registers.
return Instructions.trap (1,2,3,61) ;
}
private CodeVector_68_1() : base(2) {}
public static readonly CodeVector instance = new CodeVector_68_1();
}
internal class CodeVector_69_0 : Scheme.Rep.CodeVector {
public override int id() {
return 4521984;}
public override CodeAddress call( int argCount) {
Instructions.lambda( CodeVector_69_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_69_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_69_0();
}
internal class CodeVector_69_1 : Scheme.Rep.CodeVector {
public override int id() {
return 4521985;}
/// <summary>
/// Same steps as CodeVector_64_1, including the default fill taken from index 32 of
/// char_.characters.
/// </summary>
public override CodeAddress call( int __tmp_arg_count ) {
switch(__tmp_arg_count){ 
case 0:
Instructions.argsge(1);
Instructions.reg2();
if (Reg.Result != Factory.Null) {
goto case 1;}
Reg.Register31 = (SObject)char_.characters[32];
Instructions.reg1();
Reg.Result = Reg.Result.op_make_ustring(Reg.Register31);
return Instructions.rtn();

case 1:
if (Reg.Register2.isPair()) {
Reg.Register31 = ((SPair)Reg.Register2).first;
Instructions.reg1();
Reg.Result = Reg.Result.op_make_ustring(Reg.Register31);
return Instructions.rtn();}
break;
}
return Instructions.trap (2,0,0,0) ;
}
private CodeVector_69_1() : base(3) {}
public static readonly CodeVector instance = new CodeVector_69_1();
}
internal class CodeVector_70_0 : Scheme.Rep.CodeVector {
public override int id() {
return 4587520;}
public override CodeAddress call( int argCount) {
Instructions.lambda( CodeVector_70_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_70_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_70_0();
}
internal class CodeVector_70_1 : Scheme.Rep.CodeVector {
public override int id() {
return 4587521;}
public override CodeAddress call( int argCount) {
// Same steps as CodeVector_65_1: an argument-count check and then the string test.
if (!(Reg.Result == SFixnum.one)) {
return Exn.faultArgCount(1);}
Instructions.reg1() ;
Reg.Result = Reg.Result.op_ustringp();
return Instructions.rtn();
}
private CodeVector_70_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_70_1();
}
internal class CodeVector_71_0 : Scheme.Rep.CodeVector {
public override int id() {
return 4653056;}
public override CodeAddress call( int argCount) {
Instructions.lambda( CodeVector_71_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_71_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_71_0();
}
internal class CodeVector_71_1 : Scheme.Rep.CodeVector {
public override int id() {
return 4653057;}
public override CodeAddress call( int argCount) {
// Same steps as CodeVector_66_1, trapping with the same code on a non-string or on a nonzero
// argCount.
if (argCount == 0) {
if (!(Reg.Result == SFixnum.one)) {
return Exn.faultArgCount(1);}
Instructions.reg1() ;
Reg.Result = Reg.Result.op_ustringp();
if (Reg.Result != Factory.False) {
Instructions.reg1() ;
Reg.Result = Reg.Result.op_ustring_length_str();
return Instructions.rtn();}}
return Instructions.trap (1,0,0,62) ;
}
private CodeVector_71_1() : base(2) {}
public static readonly CodeVector instance = new CodeVector_71_1();
}
internal class CodeVector_72_0 : Scheme.Rep.CodeVector {
public override int id() {
return 4718592;}
public override CodeAddress call( int argCount) {
// Installs the procedure built from CodeVector_72_1 in global slot 3, in the same order of steps
// as every other installer here.
Instructions.lambda( CodeVector_72_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_72_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_72_0();
}
}
