using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_76_0 : Scheme.Rep.CodeVector {
public override int id() {
return 4980736;}
public override CodeAddress call( int argCount) {
// Installer: the closure over CodeVector_76_1 becomes the global vector-length
// (constant slot 3).
Instructions.lambda( CodeVector_76_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_76_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_76_0();
}
internal class CodeVector_76_1 : Scheme.Rep.CodeVector {
public override int id() {
return 4980737;}
public override CodeAddress call( int argCount) {
// vector-length (x): the length of vector x; anything else traps.
if (argCount == 0) {
if (!(Reg.Result == SFixnum.one)) {
return Exn.faultArgCount(1);}
Instructions.reg1() ;
Reg.Result = Reg.Result.op_vectorp();
if (Reg.Result != Factory.False) {
Instructions.reg1() ;
Reg.Result = Reg.Result.op_vector_length_vec();
return Instructions.rtn();}}
// A first argument that fails the type test ends here.
return Instructions.trap (1,0,0,162) ;
}
private CodeVector_76_1() : base(2) {}
public static readonly CodeVector instance = new CodeVector_76_1();
}
}
