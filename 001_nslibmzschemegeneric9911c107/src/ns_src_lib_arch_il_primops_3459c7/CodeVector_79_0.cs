using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_79_0 : Scheme.Rep.CodeVector {
public override int id() {
return 5177344;}
public override CodeAddress call( int argCount) {
// Installer: the closure over CodeVector_79_1 becomes the global vector-ref:trusted
// (constant slot 3).
Instructions.lambda( CodeVector_79_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_79_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_79_0();
}
internal class CodeVector_79_1 : Scheme.Rep.CodeVector {
public override int id() {
return 5177345;}
public override CodeAddress call( int argCount) {
// vector-ref:trusted (x y): element y of vector x with no guards of its own; the caller has
// checked x and y.
if (!(Reg.Result == SFixnum.two)) {
return Exn.faultArgCount(2);}
Instructions.reg1() ;
Reg.Result = Reg.Result.op_vector_ref_trusted(Reg.Register2);
return Instructions.rtn();
}
private CodeVector_79_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_79_1();
}
}
