/*
 * Two small compiled Scheme procedures on the same register machine. CodeVector_1_0 tail-calls the
 * global $$trace with constants[1] as its only argument, retrying just the invoke after a timer
 * fault. CodeVector_2_0 stores constants[1] into global slot 2 and returns unspecified.
 */
namespace ns_src_lib_common_string_11120c14 {
internal class CodeVector_1_0 : Scheme.Rep.CodeVector {
public override int id() {return 65536;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(A_0==0) {
Scheme.RT.Reg.Register1=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
Scheme.RT.Instructions.global(2,"$$trace");
if((Scheme.RT.Reg.timer=Scheme.RT.Reg.timer-1)==0) return Scheme.RT.Exn.faultTimer(1);
}
return Scheme.RT.Instructions.invoke1();
}
CodeVector_1_0() : base(2) {}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_1_0();
}
internal class CodeVector_2_0 : Scheme.Rep.CodeVector {
public override int id() {return 131072;}
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.constant1();
Scheme.RT.Instructions.setglbl(2);
Scheme.RT.Reg.Result=Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
CodeVector_2_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_2_0();
}
}
