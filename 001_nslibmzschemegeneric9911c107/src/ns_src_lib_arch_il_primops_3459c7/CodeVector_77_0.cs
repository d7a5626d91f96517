using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_77_0 : Scheme.Rep.CodeVector {
public override int id() {
return 5046272;}
public override CodeAddress call( int argCount) {
// Installer: the closure over CodeVector_77_1 becomes the global vector-ref
// (constant slot 3).
Instructions.lambda( CodeVector_77_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_77_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_77_0();
}
internal class CodeVector_77_1 : Scheme.Rep.CodeVector {
public override int id() {
return 5046273;}
public override CodeAddress call( int argCount) {
// vector-ref (x y): element y of vector x. The unchecked read runs only after the guards: y a
// fixnum, x a vector, 0 <= y < length.
if (argCount == 0) {
if (!(Reg.Result == SFixnum.two)) {
return Exn.faultArgCount(2);}
if (Reg.Register2.isFixnum()) {
Instructions.reg1() ;
Reg.Result = Reg.Result.op_vectorp();
if (Reg.Result != Factory.False) {
Instructions.reg1() ;
Reg.Result = Reg.Result.op_vector_length_vec();
// The length is parked in Register31 while Result takes the index: index < length.
Instructions.setreg31() ;
Instructions.reg2() ;
Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
if (Reg.Result != Factory.False) {
// Lower bound: index >= 0.
Reg.Result = Reg.Register2.op_greaterequal_fix_fix_int32(0);
if (Reg.Result != Factory.False) {
Instructions.reg1() ;
Reg.Result = Reg.Result.op_vector_ref_trusted(Reg.Register2);
return Instructions.rtn();}}}}}
// Every failed guard falls through to this trap, which names the operand registers.
return Instructions.trap (1,2,0,160) ;
}
private CodeVector_77_1() : base(2) {}
public static readonly CodeVector instance = new CodeVector_77_1();
}
}
