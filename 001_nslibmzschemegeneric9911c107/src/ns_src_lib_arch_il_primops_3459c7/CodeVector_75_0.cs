/*
 * vector? in two parts: CodeVector_75_0 binds the global to a closure over CodeVector_75_1, whose
 * calls take exactly one argument and return op_vectorp of it.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_75_0 : Scheme.Rep.CodeVector {
public override int id() {
return 4915200;}
public override CodeAddress call( int argCount) {
// Installer: the closure over CodeVector_75_1 becomes the global vector?
// (constant slot 3).
Instructions.lambda( CodeVector_75_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_75_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_75_0();
}
internal class CodeVector_75_1 : Scheme.Rep.CodeVector {
public override int id() {
return 4915201;}
public override CodeAddress call( int argCount) {
// vector? (x): whether x is a vector.
if (!(Reg.Result == SFixnum.one)) {
return Exn.faultArgCount(1);}
// Result is loaded with the argument because op_vectorp is invoked on it.
Instructions.reg1() ;
Reg.Result = Reg.Result.op_vectorp();
return Instructions.rtn();
}
private CodeVector_75_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_75_1();
}
}
