using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_87_0 : Scheme.Rep.CodeVector {
public override int id() {
return 5701632;}
public override CodeAddress call( int argCount) {
// Installer: the closure over CodeVector_87_1 becomes the global bytevector-length
// (constant slot 3).
Instructions.lambda( CodeVector_87_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_87_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_87_0();
}
internal class CodeVector_87_1 : Scheme.Rep.CodeVector {
public override int id() {
return 5701633;}
public override CodeAddress call( int argCount) {
// bytevector-length (x): the length of bytevector x. The op checks x itself.
if (!(Reg.Result == SFixnum.one)) {
return Exn.faultArgCount(1);}
Instructions.reg1() ;
Reg.Result = Reg.Result.op_bytevector_length();
return Instructions.rtn();
}
private CodeVector_87_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_87_1();
}
}
