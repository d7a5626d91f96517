using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_78_0 : Scheme.Rep.CodeVector {
public override int id() {
return 5111808;}
public override CodeAddress call( int argCount) {
// Installer: the closure over CodeVector_78_1 becomes the global vector-length:vec
// (constant slot 3).
Instructions.lambda( CodeVector_78_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_78_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_78_0();
}
internal class CodeVector_78_1 : Scheme.Rep.CodeVector {
public override int id() {
return 5111809;}
public override CodeAddress call( int argCount) {
// vector-length:vec (x): the length of x, which the caller knows to be a vector, so there is no
// type test and trap here.
if (!(Reg.Result == SFixnum.one)) {
return Exn.faultArgCount(1);}
Instructions.reg1() ;
Reg.Result = Reg.Result.op_vector_length_vec();
return Instructions.rtn();
}
private CodeVector_78_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_78_1();
}
}
