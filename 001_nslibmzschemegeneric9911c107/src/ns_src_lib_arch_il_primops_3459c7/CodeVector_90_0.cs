using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_90_0 : Scheme.Rep.CodeVector {
public override int id() {
return 5898240;}
public override CodeAddress call( int argCount) {
// Installer: the closure over CodeVector_90_1 becomes the global bytevector-set!
// (constant slot 3).
Instructions.lambda( CodeVector_90_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_90_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_90_0();
}
internal class CodeVector_90_1 : Scheme.Rep.CodeVector {
public override int id() {
return 5898241;}
public override CodeAddress call( int argCount) {
// bytevector-set! (x y z): stores byte z at index y of bytevector x. The op checks all three.
if (!(Reg.Result == SFixnum.three)) {
return Exn.faultArgCount(3);}
Instructions.reg1() ;
Reg.Result = Reg.Result.op_bytevector_set(Reg.Register2,Reg.Register3);
return Instructions.rtn();
}
private CodeVector_90_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_90_1();
}
}
