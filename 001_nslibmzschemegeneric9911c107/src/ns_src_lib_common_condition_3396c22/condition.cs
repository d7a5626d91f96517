namespace ns_src_lib_common_condition_3396c22 {
/// <summary>
/// The file's first form: announces the file by passing the label "condition" (constant 1) to
/// $$trace, as a tail call.
/// </summary>
internal class CodeVector_1_0 : Scheme.Rep.CodeVector {
public override int id() {return 65536;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(A_0==0) {
Scheme.RT.Reg.Register1=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
Scheme.RT.Instructions.global(2,"$$trace");
// Index 1 resumes at the invoke after a timer interrupt.
if((Scheme.RT.Reg.timer=Scheme.RT.Reg.timer-1)==0) return Scheme.RT.Exn.faultTimer(1);
}
return Scheme.RT.Instructions.invoke1();
}
CodeVector_1_0() : base(2) {}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_1_0();
}
/// <summary>
/// A top-level expression whose only constant is the symbol library: the form yields that symbol.
/// </summary>
internal class CodeVector_2_0 : Scheme.Rep.CodeVector {
public override int id() {return 131072;}
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.constant1();
return Scheme.RT.Instructions.rtn();
}
CodeVector_2_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_2_0();
}
}
