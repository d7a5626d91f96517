using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_89_0 : Scheme.Rep.CodeVector {
public override int id() {
return 5832704;}
public override CodeAddress call( int argCount) {
// Installer: the closure over CodeVector_89_1 becomes the global bytevector-ref
// (constant slot 3).
Instructions.lambda( CodeVector_89_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_89_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_89_0();
}
internal class CodeVector_89_1 : Scheme.Rep.CodeVector {
public override int id() {
return 5832705;}
public override CodeAddress call( int argCount) {
// bytevector-ref (x y): byte y of bytevector x. The op checks x and y itself.
if (!(Reg.Result == SFixnum.two)) {
return Exn.faultArgCount(2);}
Instructions.reg1() ;
Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register2);
return Instructions.rtn();
}
private CodeVector_89_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_89_1();
}
}
