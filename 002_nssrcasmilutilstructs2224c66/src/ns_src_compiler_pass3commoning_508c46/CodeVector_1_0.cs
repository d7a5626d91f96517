using Scheme.RT;
using Scheme.Rep;
namespace ns_src_compiler_pass3commoning_508c46{
/// <summary>
/// Top-level expression: makes the closure of CodeVector_1_1, which sets argument-registers to the
/// list of register names, and calls it at once with no arguments, as a tail call.
/// </summary>
class CodeVector_1_0 : CodeVector{
public static readonly CodeVector instance=new CodeVector_1_0();
public override int id(){return 65536;}
private CodeVector_1_0() : base(2) {}
public override CodeAddress call(int pc) {
if(pc==0){
Instructions.lambda(CodeVector_1_1.instance,2,0);
if((--Reg.timer)==0) return Exn.faultTimer(1);}
return Instructions.invoke0();}}
}
