using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_88_0 : Scheme.Rep.CodeVector {
public override int id() {
return 5767168;}
public override CodeAddress call( int argCount) {
// Installer: the closure over CodeVector_88_1 becomes the global make-bytevector
// (constant slot 3).
Instructions.lambda( CodeVector_88_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_88_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_88_0();
}
internal class CodeVector_88_1 : Scheme.Rep.CodeVector {
public override int id() {
return 5767169;}
/// <summary>
/// make-bytevector (x . rest): a bytevector of length x, the same shape as make-vector. With a
/// fill argument (the first of the list in Register2) the new bytevector is filled with it by
/// op_bytevector_fill, which checks that it is a byte. The length is checked by op_make_bytevector.
/// </summary>
public override CodeAddress call( int __tmp_arg_count ) {
switch(__tmp_arg_count){ 
case 0:
Instructions.argsge(1);
Instructions.reg2();
if (Reg.Result != Factory.Null) {
goto case 1;}
Instructions.reg1();
Reg.Result = Reg.Result.op_make_bytevector();
return Instructions.rtn();

case 1:
if (Reg.Register2.isPair()) {
// Only the first of the optional arguments is used.
Reg.Register31 = ((SPair)Reg.Register2).first;
Instructions.reg1();
Reg.Result = Reg.Result.op_make_bytevector();
// The new bytevector is kept in Register30, because the fill answers unspecified.
Instructions.setreg30();
Reg.Result = Reg.Result.op_bytevector_fill(Reg.Register31);
Instructions.reg30();
return Instructions.rtn();}
break;
}
return Instructions.trap (2,0,0,0) ;
}
private CodeVector_88_1() : base(3) {}
public static readonly CodeVector instance = new CodeVector_88_1();
}
}
