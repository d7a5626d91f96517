/*
 * Builds a procedure from CodeVector_24_1, stores it in global slot 3 and returns the unspecified
 * value; the copy into register 31 and back leaves the procedure in Result for setglbl.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
internal class CodeVector_24_0 : Scheme.Rep.CodeVector{
public override int id(){ return 1572864;}
public override Scheme.RT.CodeAddress call(int pc) {switch(pc){
case 0:
Scheme.RT.Instructions.lambda(CodeVector_24_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();}
return Scheme.RT.Instructions.invoke5();}
private CodeVector_24_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_24_0();}
}
