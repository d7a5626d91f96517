/*
 * With its one entry, binds the global of constant slot 3 to a fresh procedure made from
 * CodeVector_3_1 and constant slot 2, capturing nothing.
 */
namespace ns_src_lib_common_string_11120c14 {
internal class CodeVector_3_0 : Scheme.Rep.CodeVector {
public override int id() {return 196608;}
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_3_1.instance,2,0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result=Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
CodeVector_3_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_3_0();
}
}
