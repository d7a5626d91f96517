/*
 * Compiled Scheme procedures that run on the runtime's register machine, passing values through
 * the shared Reg registers, the stack frame and each procedure's constants vector. CodeVector_98_1
 * builds a string from a bytevector. It reads 4-byte unsigned values at steps of 4 and stores one
 * character per value. It picks the byte order from an optional argument or from a recognised
 * 4-byte prefix. CodeVector_99_0 installs a procedure built from CodeVector_99_1 in global slot 3,
 * and that procedure hands its two arguments on to assertion-violation.
 */
namespace ns_src_lib_common_bytevector_12698c13 {
/// <summary>
/// The call index is 0 on first entry. Any other value resumes at the label the switch maps it to,
/// so every number given to faultTimer, returnIndex or implicitContinuation needs a matching case.
/// Case 27 goes to L27 and case 28 to L26, so indexes are not label numbers.
/// </summary>
internal class CodeVector_98_1 : Scheme.Rep.CodeVector {
public override int id() {return 6422529;}
public override Scheme.RT.CodeAddress call(int A_0) {
switch(A_0) {
case 0: break;
case 1: goto L0;
case 2: goto L1;
case 3: goto L2;
case 4: goto L3;
case 5: goto L4;
case 6: goto L5;
case 7: goto L6;
case 8: goto L7;
case 9: goto L8;
case 10: goto L9;
case 11: goto L10;
case 12: goto L11;
case 13: goto L12;
case 14: goto L13;
case 15: goto L14;
case 16: goto L15;
case 17: goto L16;
case 18: goto L17;
case 19: goto L18;
case 20: goto L19;
case 21: goto L20;
case 22: goto L21;
case 23: goto L22;
case 24: goto L23;
case 25: goto L24;
case 26: goto L25;
case 27: goto L27;
case 28: goto L26;
case 29: goto L28;
case 30: goto L29;
case 31: goto L30;
case 32: goto L31;
case 33: goto L32;
case 34: goto L33;
case 35: goto L34;
case 36: goto L35;
case 37: goto L37;
case 38: goto L36;
case 39: goto L38;
case 40: goto L39;
case 41: goto L40;
case 42: goto L41;
case 43: goto L42;
case 44: goto L43;
case 45: goto L44;
case 46: goto L45;
case 47: goto L46;
case 48: goto L47;
case 49: goto L48;
case 50: goto L49;
case 51: goto L51;
case 52: goto L50;
case 53: goto L52;
case 54: goto L53;
case 55: goto L54;
case 56: goto L55;
case 57: goto L57;
case 58: goto L56;
case 59: goto L58;
case 60: goto L59;
case 61: goto L60;
case 62: goto L61;
case 63: goto L62;
case 64: goto L63;
case 65: goto L64;
case 66: goto L65;
case 67: goto L66;
case 68: goto L67;
case 69: goto L68;
case 70: goto L69;
case 71: goto L70;
case 72: goto L71;
}
// At least one argument is required. Register1 is the bytevector and Register2 is taken as the
// list of remaining arguments. The six-slot frame keeps values across callouts: slot 6 the
// bytevector, slot 2 the extra arguments, slot 5 the length, slot 1 whether the extra list was
// empty.
Scheme.RT.Instructions.argsge(1);
Scheme.RT.Instructions.save6();
Scheme.RT.Instructions.store_1_6();
Scheme.RT.Instructions.store_2_2();
Scheme.RT.Instructions.reg1();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_bytevector_length();
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.store_31_5();
Scheme.RT.Instructions.reg2();
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makeBoolean((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.Null);
Scheme.RT.Instructions.setreg30();
Scheme.RT.Instructions.store_30_1();
Scheme.RT.Instructions.reg30();
// The prefix is only examined when no extra arguments were given; otherwise the detection result
// is #f at L20.
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) goto L20;
Scheme.RT.Reg.Result=Scheme.Rep.SFixnum.four;
Scheme.RT.Reg.implicitContinuation=1;
// A generic comparison may leave its inline path; implicitContinuation says which case resumes the
// work (1 here, landing at L0), and -1 clears it once the inline path finishes.
Scheme.RT.Reg.Result.op_less_or_equal(Scheme.RT.Reg.Register31);
Scheme.RT.Reg.implicitContinuation=-1;
L0:
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) goto L19;
Scheme.RT.Instructions.reg1();
// Bytes 0 to 3 go into Register29 down to Register26, read only after the length was found to be
// at least 4, so a shorter bytevector never reaches these reads.
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_bytevector_ref((Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero);
Scheme.RT.Instructions.setreg29();
Scheme.RT.Instructions.reg1();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_bytevector_ref((Scheme.Rep.SObject)Scheme.Rep.SFixnum.one);
Scheme.RT.Instructions.setreg28();
Scheme.RT.Instructions.reg1();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_bytevector_ref((Scheme.Rep.SObject)Scheme.Rep.SFixnum.two);
Scheme.RT.Instructions.setreg27();
Scheme.RT.Instructions.reg1();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_bytevector_ref((Scheme.Rep.SObject)Scheme.Rep.SFixnum.three);
Scheme.RT.Instructions.setreg26();
// Bytes 0,0,254,255 in that order give constants[1] through constant1; the first mismatch sets #f
// and falls to L9.
Scheme.RT.Instructions.reg29();
Scheme.RT.Reg.implicitContinuation=2;
Scheme.RT.Reg.Register29.op_numeric_equals_int32(0);
Scheme.RT.Reg.implicitContinuation=-1;
L1:
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) goto L8;
Scheme.RT.Instructions.reg28();
Scheme.RT.Reg.implicitContinuation=3;
Scheme.RT.Reg.Register28.op_numeric_equals_int32(0);
Scheme.RT.Reg.implicitContinuation=-1;
L2:
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) goto L7;
Scheme.RT.Instructions.reg27();
Scheme.RT.Reg.implicitContinuation=4;
Scheme.RT.Reg.Register27.op_numeric_equals_int32(254);
Scheme.RT.Reg.implicitContinuation=-1;
L3:
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) goto L6;
Scheme.RT.Instructions.reg26();
Scheme.RT.Reg.implicitContinuation=5;
Scheme.RT.Reg.Register26.op_numeric_equals_int32(255);
Scheme.RT.Reg.implicitContinuation=-1;
L4:
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) {} else {
Scheme.RT.Instructions.constant1();
goto L9;
}
L5:
Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
goto L9;
L6:
Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
goto L9;
L7:
Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
goto L9;
L8:
Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
L9:
Scheme.RT.Instructions.setreg25();
// Register25 holds the first match; only when it is #f is the reverse prefix 255,254,0,0 tried,
// which gives constants[2]; any mismatch gives #f.
Scheme.RT.Instructions.reg25();
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) {} else {
Scheme.RT.Instructions.reg25();
goto L21;
}
L10:
Scheme.RT.Instructions.reg29();
Scheme.RT.Reg.implicitContinuation=12;
Scheme.RT.Reg.Register29.op_numeric_equals_int32(255);
Scheme.RT.Reg.implicitContinuation=-1;
L11:
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) goto L18;
Scheme.RT.Instructions.reg28();
Scheme.RT.Reg.implicitContinuation=13;
Scheme.RT.Reg.Register28.op_numeric_equals_int32(254);
Scheme.RT.Reg.implicitContinuation=-1;
L12:
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) goto L17;
Scheme.RT.Instructions.reg27();
Scheme.RT.Reg.implicitContinuation=14;
Scheme.RT.Reg.Register27.op_numeric_equals_int32(0);
Scheme.RT.Reg.implicitContinuation=-1;
L13:
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) goto L16;
Scheme.RT.Instructions.reg26();
Scheme.RT.Reg.implicitContinuation=15;
Scheme.RT.Reg.Register26.op_numeric_equals_int32(0);
Scheme.RT.Reg.implicitContinuation=-1;
L14:
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) {} else {
Scheme.RT.Instructions.constant2();
goto L21;
}
L15:
Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
goto L21;
L16:
Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
goto L21;
L17:
Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
goto L21;
L18:
Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
goto L21;
L19:
Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
goto L21;
L20:
Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
L21:
Scheme.RT.Instructions.setreg29();
Scheme.RT.Instructions.store_29_3();
Scheme.RT.Instructions.reg30();
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) goto L23;
Scheme.RT.Instructions.reg29();
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) {} else {
Scheme.RT.Instructions.reg29();
goto L28;
}
L22:
Scheme.RT.Instructions.constant1();
goto L28;
L23:
if(!Scheme.RT.Reg.Register2.isPair()) goto L68;
Scheme.RT.Reg.Register28=((Scheme.Rep.SPair)Scheme.RT.Reg.Register2).first;
Scheme.RT.Reg.Register27=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
if((object)Scheme.RT.Reg.Register28!=(object)Scheme.RT.Reg.Register27) {} else {
Scheme.RT.Instructions.constant1();
goto L28;
}
L24:
Scheme.RT.Reg.Register27=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
if((object)Scheme.RT.Reg.Register28!=(object)Scheme.RT.Reg.Register27) {} else {
Scheme.RT.Instructions.constant2();
goto L28;
}
L25:
Scheme.RT.Reg.Register1=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
Scheme.RT.Instructions.movereg_28_2();
Scheme.RT.Instructions.global(4,"endianness-violation");
((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=27;
if((Scheme.RT.Reg.timer=Scheme.RT.Reg.timer-1)==0) return Scheme.RT.Exn.faultTimer(28);
L26:
return Scheme.RT.Instructions.invoke2();
L27:
Scheme.RT.Instructions.load_0_0();
L28:
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.store_31_4();
// Computes a flag from the extra arguments. It is #f when there are zero or one. With exactly two,
// the second must be #t or #f and is used as given. Any other proper list goes through apply to
// assertion-violation with constants[3], constants[7], the string procedure and the extra
// arguments.
Scheme.RT.Instructions.stack1();
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) {} else {
Scheme.RT.Reg.Result=Scheme.Rep.Factory.True;
goto L30;
}
L29:
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_pairp();
Scheme.RT.Instructions.load_29_2();
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) goto L70;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((Scheme.Rep.SPair)Scheme.RT.Reg.Result).rest;
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makeBoolean((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.Null);
L30:
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) {} else {
Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
goto L38;
}
L31:
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_pairp();
Scheme.RT.Instructions.load_29_2();
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) goto L70;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((Scheme.Rep.SPair)Scheme.RT.Reg.Result).rest;
Scheme.RT.Instructions.setreg30();
if(!Scheme.RT.Reg.Register30.isPair()) goto L69;
Scheme.RT.Reg.Result=((Scheme.Rep.SPair)Scheme.RT.Reg.Register30).rest;
if((object)Scheme.RT.Reg.Result!=(object)Scheme.Rep.Factory.Null) goto L33;
Scheme.RT.Reg.Register29=((Scheme.Rep.SPair)Scheme.RT.Reg.Register30).first;
Scheme.RT.Instructions.reg29();
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makeBoolean((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.True);
Scheme.RT.Instructions.setreg28();
Scheme.RT.Instructions.reg28();
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) {} else {
Scheme.RT.Instructions.reg28();
goto L34;
}
L32:
Scheme.RT.Instructions.reg29();
Scheme.RT.Reg.Result=Scheme.Rep.Factory.makeBoolean((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False);
goto L34;
L33:
Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
L34:
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) {} else {
Scheme.RT.Reg.Result=((Scheme.Rep.SPair)Scheme.RT.Reg.Register30).first;
goto L38;
}
L35:
Scheme.RT.Instructions.load_5_2();
Scheme.RT.Instructions.global(5,"assertion-violation");
Scheme.RT.Instructions.setreg1();
Scheme.RT.Instructions.global(6,"string");
Scheme.RT.Instructions.setreg4();
Scheme.RT.Reg.Register2=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
Scheme.RT.Reg.Register3=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[7];
Scheme.RT.Instructions.global(8,"apply");
((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=37;
if((Scheme.RT.Reg.timer=Scheme.RT.Reg.timer-1)==0) return Scheme.RT.Exn.faultTimer(38);
L36:
return Scheme.RT.Instructions.invoke5();
L37:
Scheme.RT.Instructions.load_0_0();
L38:
Scheme.RT.Instructions.setreg31();
// Register31 is the flag. When true, the detected prefix is disregarded (Register30 becomes #f)
// and the first extra argument becomes the byte order. When false, the prefix result comes from
// slot 3 and the order from slot 4.
Scheme.RT.Instructions.reg31();
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) {} else {
Scheme.RT.Reg.Result=Scheme.Rep.Factory.False;
goto L40;
}
L39:
Scheme.RT.Instructions.stack3();
L40:
Scheme.RT.Instructions.setreg30();
Scheme.RT.Instructions.reg31();
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) {} else {
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_pairp();
Scheme.RT.Instructions.load_29_2();
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) goto L71;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=((Scheme.Rep.SPair)Scheme.RT.Reg.Result).first;
goto L42;
}
L41:
Scheme.RT.Instructions.stack4();
L42:
Scheme.RT.Instructions.setreg31();
// Slot 2 now holds the byte order, replacing the extra-argument list, which is no longer needed.
Scheme.RT.Instructions.store_31_2();
// Decoding starts at byte 4 when a prefix was found and not overridden by the flag, else at byte
// 0; slot 4 now holds this start offset.
Scheme.RT.Instructions.reg30();
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) {} else {
Scheme.RT.Reg.Result=Scheme.Rep.SFixnum.four;
goto L44;
}
L43:
Scheme.RT.Reg.Result=Scheme.Rep.SFixnum.zero;
L44:
Scheme.RT.Instructions.setreg30();
Scheme.RT.Instructions.store_30_4();
// The whole length, not the part after the prefix, must be a multiple of 4. Example: length 12
// with a prefix gives (12 - 4) / 4 = 2 characters. Length 10 calls assertion-violation with
// constants[3], constants[9] and the bytevector.
Scheme.RT.Reg.Register29=(Scheme.Rep.SObject)Scheme.Rep.SFixnum.four;
Scheme.RT.Instructions.stack5();
Scheme.RT.Reg.implicitContinuation=46;
Scheme.RT.Reg.Result.op_remainder(Scheme.RT.Reg.Register29);
Scheme.RT.Reg.implicitContinuation=-1;
L45:
Scheme.RT.Reg.implicitContinuation=47;
Scheme.RT.Reg.Result.op_zerop();
Scheme.RT.Reg.implicitContinuation=-1;
L46:
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) goto L49;
Scheme.RT.Instructions.stack5();
Scheme.RT.Reg.implicitContinuation=48;
Scheme.RT.Reg.Result.op_minus(Scheme.RT.Reg.Register30);
Scheme.RT.Reg.implicitContinuation=-1;
L47:
Scheme.RT.Reg.Register28=(Scheme.Rep.SObject)Scheme.Rep.SFixnum.four;
Scheme.RT.Reg.implicitContinuation=49;
Scheme.RT.Reg.Result.op_quotient(Scheme.RT.Reg.Register28);
Scheme.RT.Reg.implicitContinuation=-1;
L48:
Scheme.RT.Reg.Register28=(Scheme.Rep.SObject)Scheme.Rep.SChar.characters[32];
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_make_ustring(Scheme.RT.Reg.Register28);
goto L52;
L49:
Scheme.RT.Instructions.load_3_6();
Scheme.RT.Reg.Register1=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
Scheme.RT.Reg.Register2=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[9];
Scheme.RT.Instructions.global(5,"assertion-violation");
((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=51;
if((Scheme.RT.Reg.timer=Scheme.RT.Reg.timer-1)==0) return Scheme.RT.Exn.faultTimer(52);
L50:
return Scheme.RT.Instructions.invoke3();
L51:
Scheme.RT.Instructions.load_0_0();
L52:
Scheme.RT.Instructions.setreg4();
Scheme.RT.Instructions.load_3_2();
Scheme.RT.Instructions.load_1_6();
Scheme.RT.Instructions.load_2_5();
Scheme.RT.Instructions.load_5_4();
Scheme.RT.Reg.Register6=(Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero;
Scheme.RT.Instructions.pop6();
L53:
Scheme.RT.Instructions.reg5();
Scheme.RT.Reg.implicitContinuation=55;
Scheme.RT.Reg.Result.op_numeric_equals(Scheme.RT.Reg.Register2);
Scheme.RT.Reg.implicitContinuation=-1;
L54:
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) {} else {
Scheme.RT.Instructions.reg4();
return Scheme.RT.Instructions.rtn();
}
L55:
Scheme.RT.Instructions.save6();
Scheme.RT.Instructions.store_1_4();
Scheme.RT.Instructions.store_2_5();
Scheme.RT.Instructions.store_3_6();
Scheme.RT.Instructions.store_4_2();
Scheme.RT.Instructions.store_5_3();
Scheme.RT.Instructions.store_6_1();
Scheme.RT.Instructions.movereg_5_2();
Scheme.RT.Instructions.global(10,"bytevector-u32-ref");
((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=57;
if((Scheme.RT.Reg.timer=Scheme.RT.Reg.timer-1)==0) return Scheme.RT.Exn.faultTimer(58);
L56:
return Scheme.RT.Instructions.invoke3();
L57:
Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Reg.implicitContinuation=59;
Scheme.RT.Reg.Result.op_less_than((Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[88064]);
Scheme.RT.Reg.implicitContinuation=-1;
L58:
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) {} else {
Scheme.RT.Instructions.reg31();
goto L64;
}
L59:
Scheme.RT.Instructions.reg31();
Scheme.RT.Reg.implicitContinuation=61;
Scheme.RT.Reg.Result.op_less_than((Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[90112]);
Scheme.RT.Reg.implicitContinuation=-1;
L60:
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) {} else {
Scheme.RT.Reg.Result=(Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[98301];
goto L64;
}
L61:
Scheme.RT.Reg.Register30=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[11];
Scheme.RT.Instructions.reg31();
Scheme.RT.Reg.implicitContinuation=63;
Scheme.RT.Reg.Result.op_less_than(Scheme.RT.Reg.Register30);
Scheme.RT.Reg.implicitContinuation=-1;
L62:
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) {} else {
Scheme.RT.Instructions.reg31();
goto L64;
}
L63:
Scheme.RT.Reg.Result=(Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[98301];
L64:
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_integer2char();
Scheme.RT.Instructions.setreg30();
Scheme.RT.Instructions.stack1();
// The string store runs only after checking that the index is a fixnum with 0 <= index < string
// length, that the target is a ustring and that the value is a char.
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_fixnump();
Scheme.RT.Instructions.load_27_2();
Scheme.RT.Instructions.load_28_1();
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) goto L67;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_ustringp();
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) goto L67;
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_ustring_length_str();
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.stack1();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) goto L67;
Scheme.RT.Instructions.stack1();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_greaterequal_fix_fix_int32(0);
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) goto L67;
Scheme.RT.Reg.Result=Scheme.RT.Reg.Register30.op_charp();
if((object)Scheme.RT.Reg.Result==(object)Scheme.Rep.Factory.False) goto L67;
Scheme.RT.Instructions.load_31_1();
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.Result=Scheme.RT.Reg.Result.op_ustring_set_trusted(Scheme.RT.Reg.Register31,Scheme.RT.Reg.Register30);
// The offset advances by 4 and the index by 1, both through generic addition that can resume at
// case 66 or 67.
Scheme.RT.Instructions.stack3();
Scheme.RT.Reg.implicitContinuation=66;
Scheme.RT.Reg.Result.op_plus_int32(4);
Scheme.RT.Reg.implicitContinuation=-1;
L65:
Scheme.RT.Instructions.setreg5();
Scheme.RT.Instructions.reg31();
Scheme.RT.Reg.implicitContinuation=67;
Scheme.RT.Reg.Register31.op_plus_int32(1);
Scheme.RT.Reg.implicitContinuation=-1;
L66:
Scheme.RT.Instructions.setreg6();
// Registers 1 to 4 are restored from the frame before it is popped, while Register5 and Register6
// already hold the new values. Each round decrements the timer and jumps back to L53, or faults
// with index 54, which also resumes at L53.
Scheme.RT.Instructions.load_1_4();
Scheme.RT.Instructions.load_2_5();
Scheme.RT.Instructions.load_3_6();
Scheme.RT.Instructions.load_4_2();
Scheme.RT.Instructions.pop6();
if((Scheme.RT.Reg.timer=Scheme.RT.Reg.timer-1)!=0) goto L53;
return Scheme.RT.Exn.faultTimer(54);
// A failed check before the string store ends here; the other traps report a non-pair
// extra-argument list or a non-pair tail.
L67:
return Scheme.RT.Instructions.trap(27,28,30,61);
L68:
return Scheme.RT.Instructions.trap(2,0,0,0);
L69:
return Scheme.RT.Instructions.trap(30,0,0,1);
L70:
return Scheme.RT.Instructions.trap(29,0,0,1);
L71:
return Scheme.RT.Instructions.trap(29,0,0,0);
}
CodeVector_98_1() : base(73) {}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_98_1();
}
/// <summary>
/// Builds a procedure from CodeVector_99_1 and stores it in global slot 3, returning unspecified;
/// it has no resume points.
/// </summary>
internal class CodeVector_99_0 : Scheme.Rep.CodeVector {
public override int id() {return 6488064;}
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_99_1.instance,2,0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result=Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
CodeVector_99_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_99_0();
}
/// <summary>
/// Requires exactly two arguments, with the count arriving in Result. It tail-calls
/// assertion-violation with the first argument, constants[1] and the second argument. A nonzero
/// index after a timer fault skips setup and goes straight to the invoke, because the registers are
/// already loaded.
/// </summary>
internal class CodeVector_99_1 : Scheme.Rep.CodeVector {
public override int id() {return 6488065;}
public override Scheme.RT.CodeAddress call(int A_0) {
if(A_0==0) {
if((object)Scheme.RT.Reg.Result!=(object)Scheme.Rep.SFixnum.two) return Scheme.RT.Exn.faultArgCount(2);
Scheme.RT.Instructions.movereg_2_3();
Scheme.RT.Reg.Register2=((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
Scheme.RT.Instructions.global(2,"assertion-violation");
if((Scheme.RT.Reg.timer=Scheme.RT.Reg.timer-1)==0) return Scheme.RT.Exn.faultTimer(1);
}
return Scheme.RT.Instructions.invoke3();
}
CodeVector_99_1() : base(2) {}
public static readonly Scheme.Rep.CodeVector instance=new CodeVector_99_1();
}
}
