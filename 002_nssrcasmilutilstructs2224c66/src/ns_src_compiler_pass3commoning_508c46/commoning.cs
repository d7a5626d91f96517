/*
 * Sets a global to a list of symbols, one per register number from 1 up to *nregs* minus 2. Each
 * symbol is built by applying string-append to constant 3 and number->string of the index, then
 * string->symbol. For example, *nregs* = 5 gives n = 3, and the loop conses the symbols for 3, 2,
 * 1 onto the empty list in that order, giving them in ascending order. If n is zero, the global is
 * set to the empty list. Each call or arithmetic step can suspend, and `call` resumes at a
 * numbered label.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_compiler_pass3commoning_508c46{
class CodeVector_1_1 : CodeVector{
public static readonly CodeVector instance=new CodeVector_1_1();
public override int id(){return 65537;}
/// <summary>
/// 23 entry points, matching resume indexes 0 to 22 in the switch.
/// </summary>
private CodeVector_1_1() : base(23) {}
/// <summary>
/// Index 0 starts from the top; every other index jumps to the label where an interrupted call,
/// timer fault or arithmetic fault resumes.
/// </summary>
public override CodeAddress call(int pc) {
switch(pc){
case 0:break;case 1:goto L0;case 2:goto L1;case 3:goto L2;case 4:goto L3;
case 5:goto L5;case 6:goto L4;case 7:goto L7;case 8:goto L6;case 9:goto L9;
case 10:goto L8;case 11:goto L10;case 12:goto L11;case 13:goto L12;
case 14:goto L13;case 15:goto L14;case 16:goto L15;case 17:goto L17;
case 18:goto L16;case 19:goto L19;case 20:goto L18;case 21:goto L21;
case 22:goto L20;}
// On entry, Result holds the argument count, and this procedure takes none.
if(Reg.Result!=SFixnum.zero) return Exn.faultArgCount(0);
Instructions.save1();
Instructions.global(1,"*nregs*");
// Resume index for the generic subtraction if it faults.
Reg.implicitContinuation=1;
Reg.Result.op_minus_int32(2);
Reg.implicitContinuation=-1;
L0: Instructions.setreg31();
Instructions.reg31();
Reg.implicitContinuation=2;
Reg.Result.op_zerop();
Reg.implicitContinuation=-1;
// When n is zero, the global gets the empty list directly.
L1: if(Reg.Result==Factory.False) goto L2; else{Reg.Result=Factory.Null; goto L11;}
L2: Instructions.reg31();
Reg.implicitContinuation=4;
Reg.Register31.op_minus_int32(1);
Reg.implicitContinuation=-1;
L3: Instructions.setreg30();
// Saved slot 1 keeps the next counter, n-1, across the three calls below.
Instructions.store_30_1();
Instructions.movereg_31_1();
Instructions.@global(2,"number->string");
((ContinuationFrame)Cont.cont).returnIndex=5;
// A timer decremented to zero suspends here and later resumes at label 6.
if((--Reg.timer)==0) return Exn.faultTimer(6);
L4: return Instructions.invoke1();
L5: Instructions.load_0_0();
Instructions.setreg2();
Reg.Register1=((Scheme.Rep.Procedure)(Reg.Register0)).constants[3];
Instructions.@global(4,"string-append");
((ContinuationFrame)Cont.cont).returnIndex=7;
if((--Reg.timer)==0) return Exn.faultTimer(8);
L6: return Instructions.invoke2();
L7: Instructions.load_0_0();
Instructions.setreg1();
Instructions.@global(5,"string->symbol");
((ContinuationFrame)Cont.cont).returnIndex=9;
if((--Reg.timer)==0) return Exn.faultTimer(10);
L8: return Instructions.invoke1();
L9: Instructions.load_0_0();
Instructions.setreg31();
Instructions.load_1_1();
Reg.Register30=Factory.Null;
// Starts the list with the symbol for n; Register1 becomes n-1 for the loop.
Reg.Register2=Factory.makePair(Reg.Register31,Reg.Register30);
((ContinuationFrame)Cont.cont).returnIndex=11;
// The loop returns through continuation index 11, which stores its result in the global.
goto L12;
L10: Instructions.load_0_0();
L11: Instructions.setglbl(6);
Reg.Result=Factory.Unspecified;
Instructions.pop1();
return Instructions.rtn();
L12: Instructions.reg1();
Reg.implicitContinuation=14;
Reg.Result.op_zerop();
Reg.implicitContinuation=-1;
// When the counter reaches zero, the accumulated list in Register2 is returned.
L13: if(Reg.Result==Factory.False) goto L14;
else{ Instructions.reg2();
return Instructions.rtn();}
// Saves the counter and list; slot 1 is then overwritten with counter-1.
L14: Instructions.save_storem_uniform(2);
Instructions.reg1();
Reg.implicitContinuation=16;
Reg.Register1.op_minus_int32(1);
Reg.implicitContinuation=-1;
L15: Instructions.setreg31();
Instructions.store_31_1();
Instructions.@global(2,"number->string");
((ContinuationFrame)Cont.cont).returnIndex=17;
if((--Reg.timer)==0) return Exn.faultTimer(18);
L16: return Instructions.invoke1();
L17: Instructions.load_0_0();
Instructions.setreg2();
Reg.Register1=((Scheme.Rep.Procedure)(Reg.Register0)).constants[3];
Instructions.@global(4,"string-append");
((ContinuationFrame)Cont.cont).returnIndex=19;
if((--Reg.timer)==0) return Exn.faultTimer(20);
L18: return Instructions.invoke2();
L19: Instructions.load_0_0();
Instructions.setreg1();
Instructions.@global(5,"string->symbol");
((ContinuationFrame)Cont.cont).returnIndex=21;
if((--Reg.timer)==0) return Exn.faultTimer(22);
L20: return Instructions.invoke1();
L21: Instructions.load_0_0();
Instructions.setreg31();
Instructions.load_1_1();
// Slot 2 holds the list, and the new symbol is consed onto its front.
Instructions.load_30_2();
Reg.Register2=Factory.makePair(Reg.Register31,Reg.Register30);
Instructions.pop2();
// Each loop iteration also counts against the timer.
if((--Reg.timer)!=0) goto L12;
return Exn.faultTimer(13);
}}}
