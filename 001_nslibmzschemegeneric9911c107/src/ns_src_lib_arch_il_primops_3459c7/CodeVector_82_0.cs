using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_82_0 : Scheme.Rep.CodeVector {
public override int id() {
return 5373952;}
public override CodeAddress call( int argCount) {
// Installer: the closure over CodeVector_82_1 becomes the global vector-like?
// (constant slot 3).
Instructions.lambda( CodeVector_82_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_82_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_82_0();
}
internal class CodeVector_82_1 : Scheme.Rep.CodeVector {
public override int id() {
return 5373953;}
public override CodeAddress call( int argCount) {
// vector-like? (x): whether x is vector-like (a vector or another kind with slots).
if (!(Reg.Result == SFixnum.one)) {
return Exn.faultArgCount(1);}
Instructions.reg1() ;
Reg.Result = Reg.Result.op_vector_likep();
return Instructions.rtn();
}
private CodeVector_82_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_82_1();
}
}
