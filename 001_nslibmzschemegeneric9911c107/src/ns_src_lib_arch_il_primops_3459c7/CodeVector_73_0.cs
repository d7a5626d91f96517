using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_73_0 : Scheme.Rep.CodeVector {
public override int id() {
return 4784128;}
public override CodeAddress call( int argCount) {
// Installer: the closure over CodeVector_73_1 becomes the global ustring-set!
// (constant slot 3).
Instructions.lambda( CodeVector_73_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_73_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_73_0();
}
internal class CodeVector_73_1 : Scheme.Rep.CodeVector {
public override int id() {
return 4784129;}
public override CodeAddress call( int argCount) {
// ustring-set! (x y z): stores character z at index y of string x, after the same guards as
// ustring-ref and a last one that z is a character.
if (argCount == 0) {
if (!(Reg.Result == SFixnum.three)) {
return Exn.faultArgCount(3);}
if (Reg.Register2.isFixnum()) {
Instructions.reg1() ;
Reg.Result = Reg.Result.op_ustringp();
if (Reg.Result != Factory.False) {
Instructions.reg1() ;
Reg.Result = Reg.Result.op_ustring_length_str();
// The length is parked in Register31 while Result takes the index: index < length.
Instructions.setreg31() ;
Instructions.reg2() ;
Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
if (Reg.Result != Factory.False) {
// Lower bound: index >= 0.
Reg.Result = Reg.Register2.op_greaterequal_fix_fix_int32(0);
if (Reg.Result != Factory.False) {
// The value stored must be a character.
Reg.Result = Reg.Register3.op_charp() ;
if (Reg.Result != Factory.False) {
Instructions.reg1() ;
Reg.Result = Reg.Result.op_ustring_set_trusted(Reg.Register2,Reg.Register3);
return Instructions.rtn();}}}}}}
// Every failed guard falls through to this trap, which names the operand registers.
return Instructions.trap (1,2,3,61) ;
}
private CodeVector_73_1() : base(2) {}
public static readonly CodeVector instance = new CodeVector_73_1();
}
}
