using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_84_0 : Scheme.Rep.CodeVector {
public override int id() {
return 5505024;}
public override CodeAddress call( int argCount) {
// Installer: the closure over CodeVector_84_1 becomes the global vector-like-set!
// (constant slot 3).
Instructions.lambda( CodeVector_84_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_84_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_84_0();
}
internal class CodeVector_84_1 : Scheme.Rep.CodeVector {
public override int id() {
return 5505025;}
public override CodeAddress call( int argCount) {
// vector-like-set! (x y z): stores z in slot y of vector-like x. The op checks x and y itself.
if (!(Reg.Result == SFixnum.three)) {
return Exn.faultArgCount(3);}
Instructions.reg1() ;
Reg.Result = Reg.Result.op_vector_like_set(Reg.Register2,Reg.Register3);
return Instructions.rtn();
}
private CodeVector_84_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_84_1();
}
}
