using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_91_0 : Scheme.Rep.CodeVector {
public override int id() {
return 5963776;}
public override CodeAddress call( int argCount) {
// Installer: the closure over CodeVector_91_1 becomes the global bytevector-fill!
// (constant slot 3).
Instructions.lambda( CodeVector_91_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_91_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_91_0();
}
internal class CodeVector_91_1 : Scheme.Rep.CodeVector {
public override int id() {
return 5963777;}
public override CodeAddress call( int argCount) {
// bytevector-fill! (x y): stores byte y at every index of bytevector x. The op checks both.
if (!(Reg.Result == SFixnum.two)) {
return Exn.faultArgCount(2);}
Instructions.reg1() ;
Reg.Result = Reg.Result.op_bytevector_fill(Reg.Register2);
return Instructions.rtn();
}
private CodeVector_91_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_91_1();
}
}
