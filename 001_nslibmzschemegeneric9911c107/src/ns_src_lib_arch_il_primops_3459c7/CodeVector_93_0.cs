using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_93_0 : Scheme.Rep.CodeVector {
public override int id() {
return 6094848;}
public override CodeAddress call( int argCount) {
// Installer: the closure over CodeVector_93_1 becomes the global bytevector-like-ref
// (constant slot 3).
Instructions.lambda( CodeVector_93_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_93_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_93_0();
}
internal class CodeVector_93_1 : Scheme.Rep.CodeVector {
public override int id() {
return 6094849;}
public override CodeAddress call( int argCount) {
// bytevector-like-ref (x y): byte y of bytevector-like x. The op checks x and y itself.
if (!(Reg.Result == SFixnum.two)) {
return Exn.faultArgCount(2);}
Instructions.reg1() ;
Reg.Result = Reg.Result.op_bytevector_like_ref(Reg.Register2);
return Instructions.rtn();
}
private CodeVector_93_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_93_1();
}
}
