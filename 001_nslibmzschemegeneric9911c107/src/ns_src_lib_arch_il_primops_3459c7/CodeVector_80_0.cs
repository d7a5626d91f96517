using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_80_0 : Scheme.Rep.CodeVector {
public override int id() {
return 5242880;}
public override CodeAddress call( int argCount) {
// Installer: the closure over CodeVector_80_1 becomes the global vector-set!:trusted
// (constant slot 3).
Instructions.lambda( CodeVector_80_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_80_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_80_0();
}
internal class CodeVector_80_1 : Scheme.Rep.CodeVector {
public override int id() {
return 5242881;}
public override CodeAddress call( int argCount) {
// vector-set!:trusted (x y z): stores z at index y of vector x with no guards of its own; the
// caller has checked x and y.
if (!(Reg.Result == SFixnum.three)) {
return Exn.faultArgCount(3);}
Instructions.reg1() ;
Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register2,Reg.Register3);
return Instructions.rtn();
}
private CodeVector_80_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_80_1();
}
}
