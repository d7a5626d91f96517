using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_72_1 : Scheme.Rep.CodeVector {
public override int id() {
return 4718593;}
public override CodeAddress call( int argCount) {
// ustring-ref (x y): the character of string x at index y. The unchecked read runs only after
// the guards: y a fixnum, x a ustring, 0 <= y < length.
if (argCount == 0) {
if (!(Reg.Result == SFixnum.two)) {
return Exn.faultArgCount(2);}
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
Instructions.reg1() ;
Reg.Result = Reg.Result.op_ustring_ref_trusted(Reg.Register2);
return Instructions.rtn();}}}}}
// Every failed guard falls through to this trap, which names the string and the index.
return Instructions.trap (1,2,0,60) ;
}
private CodeVector_72_1() : base(2) {}
public static readonly CodeVector instance = new CodeVector_72_1();
}
}
