/*
 * Top-level form: installs the closure of CodeVector_2_1 in the global of constant slot 3 and
 * returns unspecified.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_compiler_pass3commoning_508c46{
class CodeVector_2_0 : CodeVector{
public static readonly CodeVector instance=new CodeVector_2_0();
public override int id(){return 131072;}
private CodeVector_2_0() : base(1) {}
public override CodeAddress call(int pc) {
Instructions.lambda(CodeVector_2_1.instance,2,0);
Instructions.setreg31();
Instructions.reg31();
Instructions.setglbl(3);
// The definition is the form's effect; its value is unspecified.
Reg.Result=Factory.Unspecified;
return Instructions.rtn();}}
}
