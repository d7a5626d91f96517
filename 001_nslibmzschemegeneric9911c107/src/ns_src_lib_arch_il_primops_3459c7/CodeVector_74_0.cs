using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_arch_il_primops_3459c7 {
internal class CodeVector_74_0 : Scheme.Rep.CodeVector {
public override int id() {
return 4849664;}
public override CodeAddress call( int argCount) {
// Installer: the closure over CodeVector_74_1 becomes the global make-vector
// (constant slot 3).
Instructions.lambda( CodeVector_74_1.instance , 2,0) ;
Instructions.setreg31() ;
Instructions.reg31() ;
Instructions.setglbl(3) ;
Reg.Result = Factory.Unspecified;
return Instructions.rtn();
}
private CodeVector_74_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_74_0();
}
internal class CodeVector_74_1 : Scheme.Rep.CodeVector {
public override int id() {
return 4849665;}
/// <summary>
/// make-vector (x . rest): a vector of length x. Instructions.argsge(1) leaves the optional
/// arguments as a list in Register2; its first element is the fill, and with none the fill is #f.
/// The length is checked by op_make_vector itself.
/// </summary>
public override CodeAddress call( int __tmp_arg_count ) {
switch(__tmp_arg_count){ 
case 0:
Instructions.argsge(1);
Instructions.reg2();
if (Reg.Result != Factory.Null) {
goto case 1;}
// With no fill argument every slot starts as #f.
Reg.Register31 = Factory.False;
Instructions.reg1();
Reg.Result = Reg.Result.op_make_vector(Reg.Register31);
return Instructions.rtn();

case 1:
if (Reg.Register2.isPair()) {
// Only the first of the optional arguments is used.
Reg.Register31 = ((SPair)Reg.Register2).first;
Instructions.reg1();
Reg.Result = Reg.Result.op_make_vector(Reg.Register31);
return Instructions.rtn();}
break;
}
return Instructions.trap (2,0,0,0) ;
}
private CodeVector_74_1() : base(3) {}
public static readonly CodeVector instance = new CodeVector_74_1();
}
}
