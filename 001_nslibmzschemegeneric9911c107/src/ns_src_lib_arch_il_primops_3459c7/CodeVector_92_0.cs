using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_92_0 : Scheme.Rep.CodeVector {
public override int id() {
return 6029312;}
public override CodeAddress call( int argCount) {
// Installer: the closure over CodeVector_92_1 becomes the global bytevector-like?
// (constant slot 3).
Instructions.lambda( CodeVector_92_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_92_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_92_0();
}
internal class CodeVector_92_1 : Scheme.Rep.CodeVector {
public override int id() {
return 6029313;}
public override CodeAddress call( int argCount) {
// bytevector-like? (x): whether x is bytevector-like (a bytevector or another kind of bytes).
if (!(Reg.Result == SFixnum.one)) {
return Exn.faultArgCount(1);}
Instructions.reg1() ;
Reg.Result = Reg.Result.op_bytevector_likep();
return Instructions.rtn();
}
private CodeVector_92_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_92_1();
}
}
