/*
 * Implements a four-argument procedure that walks a nested structure of pairs, vectors and
 * identifiers and rebuilds it as a tree of values. Each subform becomes a list headed by one of
 * five values, which are obtained up front by calling the first argument on constants[9] through
 * constants[13]. call(ip) is re-entered with the index of the point to resume at, both when an
 * invoke1 call returns (through Cont.cont.returnIndex) and after a timer fault. For that reason
 * every label that follows an out-call or a timer check has its own case. Four local entry points
 * share the code: a keyword test at id4, a two-element-form test at id0 that feeds id4, the
 * recursive walker at id16 with an eleven-slot frame, and the entry at id72 that seeds the
 * walker's nine registers. The walker keeps a nesting depth in Register9. The depth rises by one
 * under forms headed by the Register1 keyword and falls by one under constants[5] or constants[6]
 * forms when it is above zero.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_identifier_10145c112 {
internal class CodeVector_36_1 : Scheme.Rep.CodeVector {
/// <summary>
/// Fixed identifier for this code vector; nothing in call reads it.
/// </summary>
override public int id(){return 2359297;}
/// <summary>
/// Runs from entry point ip until a return, an out-call through invoke1, a trap or a timer fault.
/// The result always travels in Reg.Result, not in the C# return value.
/// </summary>
override public Scheme.RT.CodeAddress call (int ip){
// Maps each resume index to its label. Indices follow the order in which resume points occur and
// labels are numbered separately, so 6 goes to id6 but 7 goes to id5. Case 6 is where the
// identifier? call returns, and case 7 is where a timer fault just before that call resumes to
// perform the same invoke1.
switch (ip) {
case 0: break;
case 1: goto id0;
case 2: goto id1;
case 3: goto id2;
case 4: goto id3;
case 5: goto id4;
case 6: goto id6;
case 7: goto id5;
case 8: goto id8;
case 9: goto id7;
case 10: goto id9;
case 11: goto id11;
case 12: goto id10;
case 13: goto id12;
case 14: goto id14;
case 15: goto id13;
case 16: goto id15;
case 17: goto id16;
case 18: goto id17;
case 19: goto id19;
case 20: goto id18;
case 21: goto id20;
case 22: goto id21;
case 23: goto id22;
case 24: goto id23;
case 25: goto id24;
case 26: goto id25;
case 27: goto id26;
case 28: goto id27;
case 29: goto id28;
case 30: goto id29;
case 31: goto id30;
case 32: goto id31;
case 33: goto id32;
case 34: goto id33;
case 35: goto id34;
case 36: goto id35;
case 37: goto id36;
case 38: goto id37;
case 39: goto id38;
case 40: goto id39;
case 41: goto id40;
case 42: goto id41;
case 43: goto id42;
case 44: goto id43;
case 45: goto id44;
case 46: goto id45;
case 47: goto id46;
case 48: goto id47;
case 49: goto id48;
case 50: goto id49;
case 51: goto id50;
case 52: goto id51;
case 53: goto id52;
case 54: goto id53;
case 55: goto id54;
case 56: goto id56;
case 57: goto id55;
case 58: goto id57;
case 59: goto id58;
case 60: goto id59;
case 61: goto id60;
case 62: goto id61;
case 63: goto id62;
case 64: goto id63;
case 65: goto id65;
case 66: goto id64;
case 67: goto id66;
case 68: goto id67;
case 69: goto id69;
case 70: goto id68;
case 71: goto id70;
case 72: goto id71;
case 73: goto id72;
case 74: goto id74;
case 75: goto id73;
case 76: goto id76;
case 77: goto id75;
case 78: goto id78;
case 79: goto id77;
case 80: goto id80;
case 81: goto id79;
case 82: goto id82;
case 83: goto id81;
case 84: goto id83;
case 85: goto id84;
case 86: goto id85;
case 87: goto id86;
case 88: goto id87;
}
// Index 0 is the outer procedure's own entry, with Result holding the argument count. Any count
// other than four faults before id72 runs.
if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.four)
return Scheme.RT.Exn.faultArgCount(4);
goto id72;
// Local test taking Register1 (the target to compare against) and Register2 (a form). It yields
// false unless the form is a proper two-element list, then tail-jumps to id4 with the form's head
// in Register1 and the target in Register2. For example (k x) asks whether k matches the target,
// while (k) or (k x y) return false without any call.
id0:Scheme.RT.Instructions.reg2();
if (!Scheme.RT.Reg.Result.isPair()) goto id3;
Scheme.RT.Reg.Register31=((SPair)Scheme.RT.Reg.Register2).rest;
Scheme.RT.Instructions.reg31();
if (!Scheme.RT.Reg.Result.isPair()) goto id2;
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Register31).rest;
if (Scheme.RT.Reg.Result!=Scheme.Rep.Factory.Null) goto id1;
// The one-slot frame only carries the target across while Register1 is overwritten with the form's
// head. It is popped before the jump, so id4's answer returns straight to id0's caller.
Scheme.RT.Instructions.save_storem_uniform(1);
Scheme.RT.Reg.Register1=((SPair)Scheme.RT.Reg.Register2).first;
Scheme.RT.Instructions.load_2_1();
Scheme.RT.Instructions.pop1();
goto id4;
id1:Scheme.RT.Reg.Result=Scheme.Rep.Factory.False; return Scheme.RT.Instructions.rtn();
id2:Scheme.RT.Reg.Result=Scheme.Rep.Factory.False; return Scheme.RT.Instructions.rtn();
id3:Scheme.RT.Reg.Result=Scheme.Rep.Factory.False; return Scheme.RT.Instructions.rtn();
// Keyword test on Register1 (candidate) and Register2 (target). It is true only if the candidate
// passes identifier? and either its binding-name equals the target, or it is not lexically-bound?
// and its symbolic-name equals the target. Slots 0, 1 and 2 keep Register0 and both arguments
// across the three global calls.
id4:Scheme.RT.Instructions.save_storem_uniform(2);
Scheme.RT.Instructions.global(1,"identifier?");
// Each out-call first sets returnIndex to the case that resumes after it (6 lands on id6), then
// decrements the timer. On expiry, faultTimer(7) makes the later call(7) land on id5 and retry the
// same invoke1.
Scheme.RT.Cont.cont.returnIndex= 6;
if (--Scheme.RT.Reg.timer==0) return Scheme.RT.Exn.faultTimer(7);
id5:return Scheme.RT.Instructions.invoke1();
id6:Scheme.RT.Instructions.load_0_0();
// A non-identifier answers false at id15 without consulting binding-name.
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id15;
Scheme.RT.Instructions.load_1_1();
Scheme.RT.Instructions.global(2,"binding-name");
Scheme.RT.Cont.cont.returnIndex= 8;
if (--Scheme.RT.Reg.timer==0) return Scheme.RT.Exn.faultTimer(9);
id7:return Scheme.RT.Instructions.invoke1();
id8:Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.load_30_2();
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makeBoolean(Scheme.RT.Reg.Result==Scheme.RT.Reg.Register30);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
// A binding-name match returns true at once. The comparison result is parked in Register31 only so
// it can be reloaded as the return value.
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id9;
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.pop2();
return Scheme.RT.Instructions.rtn();
id9:Scheme.RT.Instructions.load_1_1();
Scheme.RT.Instructions.global(3,"lexically-bound?");
Scheme.RT.Cont.cont.returnIndex= 11;
if (--Scheme.RT.Reg.timer==0) return Scheme.RT.Exn.faultTimer(12);
id10:return Scheme.RT.Instructions.invoke1();
id11:Scheme.RT.Instructions.load_0_0();
// A lexically bound identifier never falls back to the symbolic-name comparison; it answers false.
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id12;
Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
Scheme.RT.Instructions.pop2();
return Scheme.RT.Instructions.rtn();
id12:Scheme.RT.Instructions.load_1_1();
Scheme.RT.Instructions.global(4,"symbolic-name");
Scheme.RT.Cont.cont.returnIndex= 14;
if (--Scheme.RT.Reg.timer==0) return Scheme.RT.Exn.faultTimer(15);
id13:return Scheme.RT.Instructions.invoke1();
id14:Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.load_30_2();
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makeBoolean(Scheme.RT.Reg.Result==Scheme.RT.Reg.Register30);
Scheme.RT.Instructions.pop2();
return Scheme.RT.Instructions.rtn();
id15:Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
Scheme.RT.Instructions.pop2();
return Scheme.RT.Instructions.rtn();
// Recursive walker with nine arguments. Register1 is the keyword target for id0 and Register2 is a
// procedure applied to matched heads and identifiers. Registers 3 to 7 are the five values from
// id72, Register8 is the current form and Register9 is the depth. The stores set the layout every
// later stack/load uses: slot1=R2, slot2=R8, slot3=R9, slot4=R1, slots 5 to 9 = R3 to R7, with
// slots 10 and 11 free for temporaries.
id16:Scheme.RT.Instructions.save(11);
Scheme.RT.Instructions.store_1_4();
Scheme.RT.Instructions.store_2_1();
Scheme.RT.Instructions.store_3_5();
Scheme.RT.Instructions.store_4_6();
Scheme.RT.Instructions.store_5_7();
Scheme.RT.Instructions.store(6,8);
Scheme.RT.Instructions.store(7,9);
Scheme.RT.Instructions.store_8_2();
Scheme.RT.Instructions.store_9_3();
// Moves the current form into Register2 so that id0 tests it against the target still in
// Register1. The answer comes back at case 18, which is id17.
Scheme.RT.Instructions.movereg_8_2();
Scheme.RT.Cont.cont.returnIndex= 18;
if (--Scheme.RT.Reg.timer!=0) goto id0;
return Scheme.RT.Exn.faultTimer(1);
// Case 1, the form is (keyword x). The result is the three-element list (R3 (R2 keyword)
// walk-of-x), with x walked at depth plus one. For example, at depth 0 the inner walk runs with
// Register9 = 1.
id17:Scheme.RT.Instructions.load_0_0();
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id22;
Scheme.RT.Instructions.stack1();
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_pairp();
// Register29, like Register30 elsewhere, is loaded with the form so that a failed pair check can
// hand it to the trap exits at the end.
Scheme.RT.Instructions.load_29_2();
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id87;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Result).first;
Scheme.RT.Instructions.setreg1();
Scheme.RT.Instructions.reg31();
Scheme.RT.Cont.cont.returnIndex= 19;
if (--Scheme.RT.Reg.timer==0) return Scheme.RT.Exn.faultTimer(20);
id18:return Scheme.RT.Instructions.invoke1();
id19:Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.store(31,10);
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Result).rest;
Scheme.RT.Instructions.setreg30();
if (!Scheme.RT.Reg.Register30.isPair()) goto id86;
// The second element of the (keyword x) form becomes the next Register8.
Scheme.RT.Reg.Register8=((SPair)Scheme.RT.Reg.Register30).first;
Scheme.RT.Instructions.stack3();
// While the generic add runs, implicitContinuation names case 21 (label id20), the step that moves
// the sum into Register9. It is reset to -1 immediately after.
Scheme.RT.Reg.implicitContinuation=21;
Scheme.RT.Reg.Result.op_plus_int32(1);
Scheme.RT.Reg.implicitContinuation=-1;
id20:Scheme.RT.Instructions.setreg9();
// Registers 1 to 7 are reloaded from their slots because the call to R2 may have changed them. The
// recursive result returns at case 22, which is id21.
Scheme.RT.Instructions.load_1_4();
Scheme.RT.Instructions.load_2_1();
Scheme.RT.Instructions.load_3_5();
Scheme.RT.Instructions.load_4_6();
Scheme.RT.Instructions.load_5_7();
Scheme.RT.Instructions.load(6,8);
Scheme.RT.Instructions.load(7,9);
Scheme.RT.Cont.cont.returnIndex= 22;
if (--Scheme.RT.Reg.timer!=0) goto id16;
return Scheme.RT.Exn.faultTimer(17);
// Builds the list back to front: (walk-of-x), then slot 10 (R2's answer) consed on, then slot 5
// (R3) consed on.
id21:Scheme.RT.Instructions.load_0_0();
Scheme.RT.Reg.Register30=Scheme.Rep.Factory.Null;
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register30);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.stack(10);
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.stack5();
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
Scheme.RT.Instructions.pop(11);
return Scheme.RT.Instructions.rtn();
// Case 2 applies at depth exactly 0. The zero test is stored in slot 11 and reused by the next two
// cases instead of being recomputed.
id22:Scheme.RT.Instructions.stack3();
Scheme.RT.Reg.implicitContinuation=24;
Scheme.RT.Reg.Result.op_numeric_equals_int32(0);
Scheme.RT.Reg.implicitContinuation=-1;
id23:Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.store(31,11);
Scheme.RT.Instructions.reg31();
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id29;
// Tests whether the form is a pair headed by an identifier matching constants[5] by calling id4
// directly. Slot 10 remembers the pair test for the following step.
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_pairp();
Scheme.RT.Instructions.setreg30();
Scheme.RT.Instructions.store(30,10);
Scheme.RT.Instructions.reg30();
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id25;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Result).first;
Scheme.RT.Instructions.setreg1();
Scheme.RT.Reg.Register2=((Procedure)Scheme.RT.Reg.Register0).constants[5];
Scheme.RT.Cont.cont.returnIndex= 25;
if (--Scheme.RT.Reg.timer!=0) goto id4;
return Scheme.RT.Exn.faultTimer(5);
id24:Scheme.RT.Instructions.load_0_0();
goto id26;
id25:Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
// Besides the head match, the form must be a proper two-element list. For example, with (h x)
// where h matches, the whole result is x.
id26:if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id28;
Scheme.RT.Instructions.stack(10);
Scheme.RT.Instructions.load_30_2();
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id85;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Result).rest;
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
if (!Scheme.RT.Reg.Result.isPair()) goto id27;
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Register31).rest;
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makeBoolean(Scheme.RT.Reg.Result==Scheme.Rep.Factory.Null);
goto id30;
id27:Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
goto id30;
id28:Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
goto id30;
id29:Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
// Returns the form's second element as it is: it is neither walked nor wrapped in any of the five
// values.
id30:if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id31;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_pairp();
Scheme.RT.Instructions.load_30_2();
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id85;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Result).rest;
Scheme.RT.Instructions.setreg31();
if (!Scheme.RT.Reg.Register31.isPair()) goto id84;
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Register31).first;
Scheme.RT.Instructions.pop(11);
return Scheme.RT.Instructions.rtn();
// Case 3, depth 0 with a head that is itself a pair headed by a constants[5] identifier, as in ((h
// a b) . rest). The result is (R5 (R3 a b) walk-of-rest), with rest walked at depth 0.
id31:Scheme.RT.Instructions.stack(11);
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id35;
Scheme.RT.Instructions.stack2();
if (!Scheme.RT.Reg.Result.isPair()) goto id34;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Result).first;
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
if (!Scheme.RT.Reg.Result.isPair()) goto id33;
Scheme.RT.Reg.Register1=((SPair)Scheme.RT.Reg.Register31).first;
Scheme.RT.Reg.Register2=((Procedure)Scheme.RT.Reg.Register0).constants[5];
Scheme.RT.Cont.cont.returnIndex= 33;
if (--Scheme.RT.Reg.timer!=0) goto id4;
return Scheme.RT.Exn.faultTimer(5);
id32:Scheme.RT.Instructions.load_0_0();
goto id36;
id33:Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
goto id36;
id34:Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
goto id36;
id35:Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
id36:if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id38;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_pairp();
Scheme.RT.Instructions.load_30_2();
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id86;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Result).first;
Scheme.RT.Instructions.setreg31();
if (!Scheme.RT.Reg.Register31.isPair()) goto id83;
Scheme.RT.Reg.Register31=((SPair)Scheme.RT.Reg.Register31).rest;
Scheme.RT.Instructions.stack5();
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.store(31,11);
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Result).rest;
Scheme.RT.Instructions.setreg8();
Scheme.RT.Instructions.load_1_4();
Scheme.RT.Instructions.load_2_1();
Scheme.RT.Instructions.load_3_5();
Scheme.RT.Instructions.load_4_6();
Scheme.RT.Instructions.load_5_7();
Scheme.RT.Instructions.load(6,8);
Scheme.RT.Instructions.load(7,9);
Scheme.RT.Reg.Register9=Scheme.Rep.SFixnum.zero;
Scheme.RT.Cont.cont.returnIndex= 38;
if (--Scheme.RT.Reg.timer!=0) goto id16;
return Scheme.RT.Exn.faultTimer(17);
id37:Scheme.RT.Instructions.load_0_0();
Scheme.RT.Reg.Register30=Scheme.Rep.Factory.Null;
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register30);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.stack(11);
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.stack7();
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
Scheme.RT.Instructions.pop(11);
return Scheme.RT.Instructions.rtn();
// Case 4 has the same shape, but the inner head matches constants[6]. The result is (R5 (R5 a b)
// walk-of-rest).
id38:Scheme.RT.Instructions.stack(11);
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id42;
Scheme.RT.Instructions.stack2();
if (!Scheme.RT.Reg.Result.isPair()) goto id41;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Result).first;
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
if (!Scheme.RT.Reg.Result.isPair()) goto id40;
Scheme.RT.Reg.Register1=((SPair)Scheme.RT.Reg.Register31).first;
Scheme.RT.Reg.Register2=((Procedure)Scheme.RT.Reg.Register0).constants[6];
Scheme.RT.Cont.cont.returnIndex= 40;
if (--Scheme.RT.Reg.timer!=0) goto id4;
return Scheme.RT.Exn.faultTimer(5);
id39:Scheme.RT.Instructions.load_0_0();
goto id43;
id40:Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
goto id43;
id41:Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
goto id43;
id42:Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
id43:if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id45;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_pairp();
Scheme.RT.Instructions.load_30_2();
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id86;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Result).first;
Scheme.RT.Instructions.setreg31();
if (!Scheme.RT.Reg.Register31.isPair()) goto id83;
Scheme.RT.Reg.Register31=((SPair)Scheme.RT.Reg.Register31).rest;
Scheme.RT.Instructions.stack7();
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
Scheme.RT.Instructions.setreg31();
// Slot 3 held the depth, known to be 0 here. It now keeps the inner list, and the recursion
// receives 0 explicitly in Register9.
Scheme.RT.Instructions.store_31_3();
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Result).rest;
Scheme.RT.Instructions.setreg8();
Scheme.RT.Instructions.load_1_4();
Scheme.RT.Instructions.load_2_1();
Scheme.RT.Instructions.load_3_5();
Scheme.RT.Instructions.load_4_6();
Scheme.RT.Instructions.load_5_7();
Scheme.RT.Instructions.load(6,8);
Scheme.RT.Instructions.load(7,9);
Scheme.RT.Reg.Register9=Scheme.Rep.SFixnum.zero;
Scheme.RT.Cont.cont.returnIndex= 45;
if (--Scheme.RT.Reg.timer!=0) goto id16;
return Scheme.RT.Exn.faultTimer(17);
id44:Scheme.RT.Instructions.load_0_0();
Scheme.RT.Reg.Register30=Scheme.Rep.Factory.Null;
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register30);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.stack3();
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.stack7();
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
Scheme.RT.Instructions.pop(11);
return Scheme.RT.Instructions.rtn();
// Case 5 applies at depth above 0. The comparison uses an implicit continuation at case 47, which
// is id46.
id45:Scheme.RT.Instructions.stack3();
Scheme.RT.Reg.implicitContinuation=47;
Scheme.RT.Reg.Result.op_greater_than(Scheme.Rep.SFixnum.zero);
Scheme.RT.Reg.implicitContinuation=-1;
id46:if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id53;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_pairp();
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.store(31,11);
Scheme.RT.Instructions.reg31();
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id48;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Result).first;
Scheme.RT.Instructions.setreg1();
Scheme.RT.Reg.Register2=((Procedure)Scheme.RT.Reg.Register0).constants[5];
Scheme.RT.Cont.cont.returnIndex= 48;
if (--Scheme.RT.Reg.timer!=0) goto id4;
return Scheme.RT.Exn.faultTimer(5);
id47:Scheme.RT.Instructions.load_0_0();
goto id49;
id48:Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
// Either keyword is enough. constants[6] is tried only when constants[5] failed, and slot 11,
// holding the pair test, keeps car from running on a non-pair.
id49:Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id50;
Scheme.RT.Instructions.reg31();
goto id54;
id50:Scheme.RT.Instructions.stack(11);
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id52;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Result).first;
Scheme.RT.Instructions.setreg1();
Scheme.RT.Reg.Register2=((Procedure)Scheme.RT.Reg.Register0).constants[6];
Scheme.RT.Cont.cont.returnIndex= 52;
if (--Scheme.RT.Reg.timer!=0) goto id4;
return Scheme.RT.Exn.faultTimer(5);
id51:Scheme.RT.Instructions.load_0_0();
goto id54;
id52:Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
goto id54;
id53:Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
// The result is (R4 (R2 head) walk-of-tail), with the tail, not the second element, walked at
// depth minus one. For example, depth 2 yields an inner walk at depth 1.
id54:if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id59;
Scheme.RT.Instructions.stack1();
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_pairp();
Scheme.RT.Instructions.load_29_2();
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id87;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Result).first;
Scheme.RT.Instructions.setreg1();
Scheme.RT.Instructions.reg31();
Scheme.RT.Cont.cont.returnIndex= 56;
if (--Scheme.RT.Reg.timer==0) return Scheme.RT.Exn.faultTimer(57);
id55:return Scheme.RT.Instructions.invoke1();
id56:Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.store(31,11);
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Result).rest;
Scheme.RT.Instructions.setreg8();
Scheme.RT.Instructions.stack3();
Scheme.RT.Reg.implicitContinuation=58;
Scheme.RT.Reg.Result.op_minus_int32(1);
Scheme.RT.Reg.implicitContinuation=-1;
id57:Scheme.RT.Instructions.setreg9();
Scheme.RT.Instructions.load_1_4();
Scheme.RT.Instructions.load_2_1();
Scheme.RT.Instructions.load_3_5();
Scheme.RT.Instructions.load_4_6();
Scheme.RT.Instructions.load_5_7();
Scheme.RT.Instructions.load(6,8);
Scheme.RT.Instructions.load(7,9);
Scheme.RT.Cont.cont.returnIndex= 59;
if (--Scheme.RT.Reg.timer!=0) goto id16;
return Scheme.RT.Exn.faultTimer(17);
id58:Scheme.RT.Instructions.load_0_0();
Scheme.RT.Reg.Register30=Scheme.Rep.Factory.Null;
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register30);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.stack(11);
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.stack6();
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
Scheme.RT.Instructions.pop(11);
return Scheme.RT.Instructions.rtn();
// Case 6, any other pair. Car and cdr are walked separately at the same depth, with the first
// result parked in slot 11, and combined as (R4 walk-of-car walk-of-cdr).
id59:Scheme.RT.Instructions.stack2();
if (!Scheme.RT.Reg.Result.isPair()) goto id62;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Result).first;
Scheme.RT.Instructions.setreg8();
Scheme.RT.Instructions.load_1_4();
Scheme.RT.Instructions.load_2_1();
Scheme.RT.Instructions.load_3_5();
Scheme.RT.Instructions.load_4_6();
Scheme.RT.Instructions.load_5_7();
Scheme.RT.Instructions.load(6,8);
Scheme.RT.Instructions.load(7,9);
Scheme.RT.Instructions.load_9_3();
Scheme.RT.Cont.cont.returnIndex= 61;
if (--Scheme.RT.Reg.timer!=0) goto id16;
return Scheme.RT.Exn.faultTimer(17);
id60:Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.store(31,11);
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((SPair)Scheme.RT.Reg.Result).rest;
Scheme.RT.Instructions.setreg8();
Scheme.RT.Instructions.load_1_4();
Scheme.RT.Instructions.load_2_1();
Scheme.RT.Instructions.load_3_5();
Scheme.RT.Instructions.load_4_6();
Scheme.RT.Instructions.load_5_7();
Scheme.RT.Instructions.load(6,8);
Scheme.RT.Instructions.load(7,9);
Scheme.RT.Instructions.load_9_3();
Scheme.RT.Cont.cont.returnIndex= 62;
if (--Scheme.RT.Reg.timer!=0) goto id16;
return Scheme.RT.Exn.faultTimer(17);
id61:Scheme.RT.Instructions.load_0_0();
Scheme.RT.Reg.Register30=Scheme.Rep.Factory.Null;
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register30);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.stack(11);
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.stack6();
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
Scheme.RT.Instructions.pop(11);
return Scheme.RT.Instructions.rtn();
// Case 7, the empty list. The result is the pair (R6 . constants[7]), built without any call.
id62:Scheme.RT.Instructions.stack2();
if (Scheme.RT.Reg.Result!=Scheme.Rep.Factory.Null) goto id63;
Scheme.RT.Reg.Register31=((Procedure)Scheme.RT.Reg.Register0).constants[7];
Scheme.RT.Instructions.stack(8);
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
Scheme.RT.Instructions.pop(11);
return Scheme.RT.Instructions.rtn();
// Case 8, an identifier. The frame is popped before the call, so R2 is applied to the form as a
// tail call and its answer is the walker's answer.
id63:Scheme.RT.Instructions.load_1_2();
Scheme.RT.Instructions.global(1,"identifier?");
Scheme.RT.Cont.cont.returnIndex= 65;
if (--Scheme.RT.Reg.timer==0) return Scheme.RT.Exn.faultTimer(66);
id64:return Scheme.RT.Instructions.invoke1();
id65:Scheme.RT.Instructions.load_0_0();
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id67;
Scheme.RT.Instructions.load_1_2();
Scheme.RT.Instructions.stack1();
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.pop(11);
if (--Scheme.RT.Reg.timer==0) return Scheme.RT.Exn.faultTimer(67);
id66:return Scheme.RT.Instructions.invoke1();
// Case 9, a vector. vector->list turns it into a list, which is walked at the same depth and
// wrapped as (R7 walk).
id67:Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_vectorp();
if (Scheme.RT.Reg.Result==Scheme.Rep.Factory.False) goto id71;
Scheme.RT.Instructions.load_1_2();
Scheme.RT.Instructions.global(8,"vector->list");
Scheme.RT.Cont.cont.returnIndex= 69;
if (--Scheme.RT.Reg.timer==0) return Scheme.RT.Exn.faultTimer(70);
id68:return Scheme.RT.Instructions.invoke1();
id69:Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.setreg8();
Scheme.RT.Instructions.load_1_4();
Scheme.RT.Instructions.load_2_1();
Scheme.RT.Instructions.load_3_5();
Scheme.RT.Instructions.load_4_6();
Scheme.RT.Instructions.load_5_7();
Scheme.RT.Instructions.load(6,8);
Scheme.RT.Instructions.load(7,9);
Scheme.RT.Instructions.load_9_3();
Scheme.RT.Cont.cont.returnIndex= 71;
if (--Scheme.RT.Reg.timer!=0) goto id16;
return Scheme.RT.Exn.faultTimer(17);
id70:Scheme.RT.Instructions.load_0_0();
Scheme.RT.Reg.Register30=Scheme.Rep.Factory.Null;
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register30);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.stack(9);
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register31);
Scheme.RT.Instructions.pop(11);
return Scheme.RT.Instructions.rtn();
// Case 10: anything else, such as a number or string, is returned unchanged.
id71:Scheme.RT.Instructions.stack2();
Scheme.RT.Instructions.pop(11);
return Scheme.RT.Instructions.rtn();
// Entry body with arguments A, B, C and D in Registers 1 to 4. The slots start as slot1=A,
// slot2=B, slot7=D and slot8=C, while slots 3 to 6 collect results. A is called once on each of
// constants[9] through constants[13], in that order.
id72:Scheme.RT.Instructions.save(8);
Scheme.RT.Instructions.store_1_1();
Scheme.RT.Instructions.store_2_2();
Scheme.RT.Instructions.store(3,8);
Scheme.RT.Instructions.store_4_7();
// A is held in Register31 because Register1 is about to become the constant argument. Each later
// call reloads A from slot 1 in the same way.
Scheme.RT.Instructions.movereg_1_31();
Scheme.RT.Reg.Register1=((Procedure)Scheme.RT.Reg.Register0).constants[9];
Scheme.RT.Instructions.reg31();
Scheme.RT.Cont.cont.returnIndex= 74;
if (--Scheme.RT.Reg.timer==0) return Scheme.RT.Exn.faultTimer(75);
id73:return Scheme.RT.Instructions.invoke1();
id74:Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.store_31_3();
Scheme.RT.Instructions.stack1();
Scheme.RT.Instructions.setreg30();
Scheme.RT.Reg.Register1=((Procedure)Scheme.RT.Reg.Register0).constants[10];
Scheme.RT.Instructions.reg30();
Scheme.RT.Cont.cont.returnIndex= 76;
if (--Scheme.RT.Reg.timer==0) return Scheme.RT.Exn.faultTimer(77);
id75:return Scheme.RT.Instructions.invoke1();
id76:Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.store_31_4();
Scheme.RT.Instructions.stack1();
Scheme.RT.Instructions.setreg30();
Scheme.RT.Reg.Register1=((Procedure)Scheme.RT.Reg.Register0).constants[11];
Scheme.RT.Instructions.reg30();
Scheme.RT.Cont.cont.returnIndex= 78;
if (--Scheme.RT.Reg.timer==0) return Scheme.RT.Exn.faultTimer(79);
id77:return Scheme.RT.Instructions.invoke1();
id78:Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.store_31_5();
Scheme.RT.Instructions.stack1();
Scheme.RT.Instructions.setreg30();
Scheme.RT.Reg.Register1=((Procedure)Scheme.RT.Reg.Register0).constants[12];
Scheme.RT.Instructions.reg30();
Scheme.RT.Cont.cont.returnIndex= 80;
if (--Scheme.RT.Reg.timer==0) return Scheme.RT.Exn.faultTimer(81);
id79:return Scheme.RT.Instructions.invoke1();
id80:Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.store_31_6();
Scheme.RT.Instructions.stack1();
Scheme.RT.Instructions.setreg30();
Scheme.RT.Reg.Register1=((Procedure)Scheme.RT.Reg.Register0).constants[13];
Scheme.RT.Instructions.reg30();
Scheme.RT.Cont.cont.returnIndex= 82;
if (--Scheme.RT.Reg.timer==0) return Scheme.RT.Exn.faultTimer(83);
id81:return Scheme.RT.Instructions.invoke1();
// Walker setup: R1=C (keyword target), R2=D, R3=A(constants[13]), R4=A(constants[12]),
// R5=A(constants[11]), R6=A(constants[10]), R7=A(constants[9]), R8=B (the form) and R9=0. The
// frame is then dropped, so the walker's result returns straight to this procedure's caller.
id82:Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.setreg3();
Scheme.RT.Instructions.load_8_2();
Scheme.RT.Instructions.load_7_3();
Scheme.RT.Instructions.load_6_4();
Scheme.RT.Instructions.load_5_5();
Scheme.RT.Instructions.load_4_6();
Scheme.RT.Instructions.load_2_7();
Scheme.RT.Instructions.load(1,8);
Scheme.RT.Reg.Register9=Scheme.Rep.SFixnum.zero;
Scheme.RT.Instructions.pop(8);
if (--Scheme.RT.Reg.timer!=0) goto id16;
return Scheme.RT.Exn.faultTimer(17);
// Trap exits for failed pair checks before car or cdr. The first argument is the register that
// each guard loaded with the checked value: 31, 30 or 29.
id83:return Scheme.RT.Instructions.trap(31,0,0,1);
id84:return Scheme.RT.Instructions.trap(31,0,0,0);
id85:return Scheme.RT.Instructions.trap(30,0,0,1);
id86:return Scheme.RT.Instructions.trap(30,0,0,0);
id87:return Scheme.RT.Instructions.trap(29,0,0,0);
}
/// <summary>
/// 89 entry points, one for each switch case from 0 through 88.
/// </summary>
private CodeVector_36_1():base(89){}
/// <summary>
/// Single shared instance. The class has no fields, so all working state lives in Reg and in the
/// saved frames.
/// </summary>
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_36_1();
}
}
