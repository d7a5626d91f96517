using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_85_0 : Scheme.Rep.CodeVector {
public override int id() {
return 5570560;}
public override CodeAddress call( int argCount) {
// Installer: the closure over CodeVector_85_1 becomes the global vector-like-length
// (constant slot 3).
Instructions.lambda( CodeVector_85_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_85_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_85_0();
}
internal class CodeVector_85_1 : Scheme.Rep.CodeVector {
public override int id() {
return 5570561;}
public override CodeAddress call( int argCount) {
// vector-like-length (x): the number of slots of vector-like x. The op checks x itself.
if (!(Reg.Result == SFixnum.one)) {
return Exn.faultArgCount(1);}
Instructions.reg1() ;
Reg.Result = Reg.Result.op_vector_like_length();
return Instructions.rtn();
}
private CodeVector_85_1() : base(1) {}
public static readonly CodeVector instance = new CodeVector_85_1();
}
}
