/*
 * Procedure of one argument and a rest list: it tests two constants against the rest list with
 * memq, then tail-calls call-with-current-continuation on a closure of CodeVector_2_6 over the
 * results and the first argument.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_compiler_pass3commoning_508c46{
class CodeVector_2_1 : CodeVector{
public static readonly CodeVector instance=new CodeVector_2_1();
public override int id(){return 131073;}
private CodeVector_2_1() : base(10) {}
public override CodeAddress call(int pc) {
switch(pc){
case 0:break;case 1:goto L0;case 2:goto L2;case 3:goto L1;case 4:goto L3;
case 5:goto L4;case 6:goto L6;case 7:goto L5;case 8:goto L7;case 9:goto L8;}
Instructions.argsge(1);
Instructions.save5();
// Frame: slot 5 the first argument, slot 2 the rest list, slot 3 a fresh cell, slot 1 whether the
// rest list is empty, slot 4 the first test's answer.
Instructions.store_1_5();
Instructions.store_2_2();
Reg.Result=Factory.Unspecified;
Reg.Result=Factory.makePair(Reg.Result,Factory.False);
Instructions.setreg31();
Instructions.store_31_3();
Instructions.reg2();
Reg.Result=Factory.makeBoolean(Reg.Result==Factory.Null);
Instructions.setreg30();
Instructions.store_30_1();
Instructions.reg30();
// With an empty rest list both tests answer #t and memq is never called; otherwise each is memq of
// a constant over the rest list.
if(Reg.Result==Factory.False) goto L0;
else{ Instructions.reg30();
goto L3;}
L0: Reg.Register1=((Scheme.Rep.Procedure)(Reg.Register0)).constants[1];
Instructions.@global(2,"memq");
((ContinuationFrame)Cont.cont).returnIndex=2;
if((--Reg.timer)==0) return Exn.faultTimer(3);
L1: return Instructions.invoke2();
L2: Instructions.load_0_0();
L3: Instructions.setreg31();
Instructions.store_31_4();
Instructions.stack1();
if(Reg.Result==Factory.False) goto L4;
else{ Instructions.stack1();
goto L7;}
L4: Reg.Register1=((Scheme.Rep.Procedure)(Reg.Register0)).constants[3];
Instructions.load_2_2();
Instructions.@global(2,"memq");
((ContinuationFrame)Cont.cont).returnIndex=6;
if((--Reg.timer)==0) return Exn.faultTimer(7);
L5: return Instructions.invoke2();
L6: Instructions.load_0_0();
L7: Instructions.setreg31();
Instructions.stack3();
// The cell takes the second test's answer before the closure captures it.
Reg.Result=Reg.Result.op_cell_set(Reg.Register31);
Instructions.load_3_3();
Instructions.load_2_4();
Instructions.load_1_5();
Instructions.lambda(CodeVector_2_6.instance,5,3);
Instructions.setreg1();
Instructions.@global(6,"call-with-current-continuation");
Instructions.pop5();
if((--Reg.timer)!=0) goto L8;
return Exn.faultTimer(9);
L8: return Instructions.invoke1();}}
}
