/*
 * Scheme procedures written as register-machine code vectors. One is a slot getter: it takes a
 * direct path when slot 4 of its second argument is the very object it captured, and otherwise
 * calls slot-ref. The others are two installers. Each defines a global procedure that checks a
 * class with subclass?, looks the slot name up with %class-getters-n-setters and assq, falls back
 * to slot-missing, and tail-calls make to build a <method> around a setter or updater closure.
 * Arguments, results and the argument count pass through Reg, and values that must survive calls
 * stay in the continuation frame. Each call(ret) dispatches on ret, so it can resume after a
 * callee returns or after a timer fault.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_lib_mzscheme_generic_9911c107 {
class CodeVector_67_15 : CodeVector {
public override int id() { return
  4390927; }
public override CodeAddress call(int ret) {
// Index 0 is the entry and index 1 is the slot-ref path. Index 2, the timer resume point, matches
// no case, so it drops straight to invoke2 without setting up again.
switch(ret){
case 0:
// On entry, Result holds the argument count, so any count but two faults before a register is
// touched.
if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
Reg.Register31 = SFixnum.four;
Instructions.reg2();
Reg.Result = Reg.Result.op_procedure_ref(Reg.Register31);
Instructions.setreg30();
Reg.Result = ((Procedure)Reg.Register0).rib[3];
Instructions.setreg31();
// This is a reference comparison, so only the identical object takes the direct path. An equal but
// distinct object goes to slot-ref.
if ((object)Reg.Register30 != (object)Reg.Register31) goto case 1;
// On the direct path, the object moves to Register4 and captured rib[3], rib[1] and rib[2] go to
// Registers 1 to 3. Register0 becomes the parent before the jump to the entrypoint at index 1.
Instructions.movereg_2_4();
Reg.Result = ((Procedure)Reg.Register0).rib[3];
Instructions.setreg1();
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Instructions.setreg2();
Reg.Result = ((Procedure)Reg.Register0).rib[2];
Instructions.setreg3();
Reg.ProcRegister0 = ((Procedure)Reg.Register0).parent;
  return Call.call(((Procedure)Reg.Register0).entrypoint,1);
case 1:
// The call built here is (slot-ref arg2 rib[1]). The object goes to Register1 and the captured
// value to Register2.
Instructions.movereg_2_1();
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Instructions.setreg2();
Instructions.global(1,"slot-ref");
if (--Reg.timer == 0) return Exn.faultTimer(2);
  break;
}
  return Instructions.invoke2();}
/// <summary>
/// The count passed to base matches resume indices 0 to 2 that call handles.
/// </summary>
private CodeVector_67_15() : base(3) {}
public static readonly CodeVector instance = new CodeVector_67_15();}

class CodeVector_68_0 : CodeVector {
public override int id() { return
  4456448; }
public override CodeAddress call(int ret) {
  // Wraps CodeVector_68_1 in a closure that captures no registers, stores it in global slot 3, and
  // returns unspecified.
  Instructions.lambda(CodeVector_68_1.instance,2,0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl(3);
  Reg.Result = Factory.Unspecified;
  return Instructions.rtn();}
private CodeVector_68_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_68_0();}

class CodeVector_68_1 : CodeVector {
public override int id() { return
  4456449; }
public override CodeAddress call(int ret) {
// Each returnIndex stored before a call names the case that jumps to the label after that call.
// Each faultTimer index names the case that jumps straight back to the interrupted invoke.
switch(ret){
case 0:
  break;
case 1:
  goto L0;
case 2:
  goto L2;
case 3:
  goto L1;
case 4:
  goto L3;
case 5:
  goto L5;
case 6:
  goto L4;
case 7:
  goto L6;
case 8:
  goto L8;
case 9:
  goto L7;
case 10:
  goto L10;
case 11:
  goto L9;
case 12:
  goto L11;
case 13:
  goto L13;
case 14:
  goto L12;
case 15:
  goto L14;
case 16:
  goto L15;
case 17:
  goto L16;
case 18:
  goto L17;
}
if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
  L0 : 
Instructions.save_storem_uniform(2);
Instructions.global(1,"<object>");
Instructions.setreg2();
// Calls (subclass? arg1 <object>). If the timer faults, case 3 resumes at L1 and repeats only the
// invoke.
Instructions.global(2,"subclass?");
((ContinuationFrame)Cont.cont).returnIndex = 2;
if (--Reg.timer == 0) return Exn.faultTimer(3);
  L1 : 
  return Instructions.invoke2();
  L2 : 
Instructions.load_0_0();
// A true result skips the error call. If error itself returns, L5 restores Register0 and falls
// into L6.
if (Reg.Result != Factory.False) {
Reg.Result = Factory.Unspecified;
goto L6;}
  L3 : 
Instructions.load_2_1();
Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
Instructions.global(4,"error");
((ContinuationFrame)Cont.cont).returnIndex = 5;
if (--Reg.timer == 0) return Exn.faultTimer(6);
  L4 : 
  return Instructions.invoke2();
  L5 : 
Instructions.load_0_0();
  L6 : 
Instructions.load_1_1();
Instructions.global(5,"%class-getters-n-setters");
((ContinuationFrame)Cont.cont).returnIndex = 8;
if (--Reg.timer == 0) return Exn.faultTimer(9);
  L7 : 
  return Instructions.invoke1();
  L8 : 
Instructions.load_0_0();
Instructions.setreg2();
Instructions.load_1_2();
// Calls (assq name list) on the class's getters-and-setters list. Result is the matching entry or
// #f.
Instructions.global(6,"assq");
((ContinuationFrame)Cont.cont).returnIndex = 10;
if (--Reg.timer == 0) return Exn.faultTimer(11);
  L9 : 
  return Instructions.invoke2();
  L10 : 
Instructions.load_0_0();
Instructions.setreg31();
Instructions.reg31();
// For a found entry, this takes two cdrs and then the car, which is the third element: entry (name
// g s) yields s. A non-pair traps at L16 during the cdr steps or at L17 at the final car.
if (Reg.Result != Factory.False) {
if (!Reg.Register31.isPair()) goto L16;
Reg.Register31 = ((SPair)Reg.Register31).rest;
if (!Reg.Register31.isPair()) goto L16;
Reg.Register31 = ((SPair)Reg.Register31).rest;
if (!Reg.Register31.isPair()) goto L17;
Reg.Result = ((SPair)Reg.Register31).first;
goto L14;}
  L11 : 
Instructions.load_3_2();
Instructions.load_1_1();
Reg.Register2 = Factory.False;
Reg.Register4 = ((Procedure)Reg.Register0).constants[7];
Instructions.global(8,"slot-missing");
((ContinuationFrame)Cont.cont).returnIndex = 13;
if (--Reg.timer == 0) return Exn.faultTimer(14);
  L12 : 
  return Instructions.invoke4();
  L13 : 
Instructions.load_0_0();
  L14 : 
Instructions.setreg31();
Instructions.load_3_1();
Instructions.movereg_31_2();
Instructions.load_1_2();
// Captures Registers 1 to 3, which CodeVector_68_13 reads as rib[1]=name, rib[2]=setter,
// rib[3]=class.
Instructions.lambda(CodeVector_68_13.instance,10,3);
Instructions.setreg7();
Reg.Register31 = Factory.Null;
// Register5 becomes the one-element list (class).
Reg.Register5 = Factory.makePair(Reg.Register3,Reg.Register31);
Instructions.global(11,"<method>");
Instructions.setreg1();
Reg.Register2 = ((Procedure)Reg.Register0).constants[12];
Reg.Register3 = SFixnum.two;
Reg.Register4 = ((Procedure)Reg.Register0).constants[13];
Reg.Register6 = ((Procedure)Reg.Register0).constants[14];
// Calls (make <method> c12 2 c13 (class) c14 closure) as a tail call. pop2 drops this frame first,
// so make returns straight to this procedure's caller.
Instructions.global(15,"make");
Instructions.pop2();
if (--Reg.timer == 0) return Exn.faultTimer(16);
  L15 : 
  return Instructions.invoke7();
  L16 : 
return Instructions.trap(31,0,0,1);
  L17 : 
  return Instructions.trap(31,0,0,0);}
private CodeVector_68_1() : base(19) {}
public static readonly CodeVector instance = new CodeVector_68_1();}

class CodeVector_68_13 : CodeVector {
public override int id() { return
  4456461; }
public override CodeAddress call(int ret) {
switch(ret){
case 0:
  break;
case 1:
  goto L0;
case 2:
  goto L1;
case 3:
  goto L2;
}
// Takes three arguments, and the first is never read.
if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
Reg.Register31 = SFixnum.four;
Instructions.reg2();
Reg.Result = Reg.Result.op_procedure_ref(Reg.Register31);
Instructions.setreg30();
Reg.Result = ((Procedure)Reg.Register0).rib[3];
Instructions.setreg31();
// If slot 4 of the second argument is the captured class, the code calls the captured setter with
// (arg2 arg3). Otherwise it calls (slot-set! arg2 name arg3).
if ((object)Reg.Register30 != (object)Reg.Register31) goto L1;
Instructions.movereg_2_1();
Instructions.movereg_3_2();
Reg.Result = ((Procedure)Reg.Register0).rib[2];
if (--Reg.timer == 0) return Exn.faultTimer(1);
  L0 : 
  return Instructions.invoke2();
  L1 : 
Instructions.movereg_2_1();
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Instructions.setreg2();
Instructions.global(1,"slot-set!");
if (--Reg.timer == 0) return Exn.faultTimer(3);
  L2 : 
  return Instructions.invoke3();}
private CodeVector_68_13() : base(4) {}
public static readonly CodeVector instance = new CodeVector_68_13();}

class CodeVector_69_0 : CodeVector {
public override int id() { return
  4521984; }
public override CodeAddress call(int ret) {
  // Same as CodeVector_68_0, but it installs the CodeVector_69_1 closure into global slot 3.
  Instructions.lambda(CodeVector_69_1.instance,2,0);
  Instructions.setreg31();
  Instructions.reg31();
  Instructions.setglbl(3);
  Reg.Result = Factory.Unspecified;
  return Instructions.rtn();}
private CodeVector_69_0() : base(1) {}
public static readonly CodeVector instance = new CodeVector_69_0();}

class CodeVector_69_1 : CodeVector {
public override int id() { return
  4521985; }
public override CodeAddress call(int ret) {
switch(ret){
case 0:
  break;
case 1:
  goto L0;
case 2:
  goto L2;
case 3:
  goto L1;
case 4:
  goto L3;
case 5:
  goto L5;
case 6:
  goto L4;
case 7:
  goto L6;
case 8:
  goto L8;
case 9:
  goto L7;
case 10:
  goto L10;
case 11:
  goto L9;
case 12:
  goto L11;
case 13:
  goto L13;
case 14:
  goto L12;
case 15:
  goto L14;
case 16:
  goto L15;
case 17:
  goto L16;
case 18:
  goto L17;
}
// Follows CodeVector_68_1 step for step and differs in three places: which entry element it takes,
// the specializer list it builds, and the closure it wraps.
if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
  L0 : 
Instructions.save_storem_uniform(2);
Instructions.global(1,"<object>");
Instructions.setreg2();
Instructions.global(2,"subclass?");
((ContinuationFrame)Cont.cont).returnIndex = 2;
if (--Reg.timer == 0) return Exn.faultTimer(3);
  L1 : 
  return Instructions.invoke2();
  L2 : 
Instructions.load_0_0();
if (Reg.Result != Factory.False) {
Reg.Result = Factory.Unspecified;
goto L6;}
  L3 : 
Instructions.load_2_1();
Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
Instructions.global(4,"error");
((ContinuationFrame)Cont.cont).returnIndex = 5;
if (--Reg.timer == 0) return Exn.faultTimer(6);
  L4 : 
  return Instructions.invoke2();
  L5 : 
Instructions.load_0_0();
  L6 : 
Instructions.load_1_1();
Instructions.global(5,"%class-getters-n-setters");
((ContinuationFrame)Cont.cont).returnIndex = 8;
if (--Reg.timer == 0) return Exn.faultTimer(9);
  L7 : 
  return Instructions.invoke1();
  L8 : 
Instructions.load_0_0();
Instructions.setreg2();
Instructions.load_1_2();
Instructions.global(6,"assq");
((ContinuationFrame)Cont.cont).returnIndex = 10;
if (--Reg.timer == 0) return Exn.faultTimer(11);
  L9 : 
  return Instructions.invoke2();
  L10 : 
Instructions.load_0_0();
Instructions.setreg31();
Instructions.reg31();
// Takes three cdrs and then the car, which is the fourth element: entry (name g s u) yields u.
// Short entries trap at L16 or L17.
if (Reg.Result != Factory.False) {
if (!Reg.Register31.isPair()) goto L16;
Reg.Register31 = ((SPair)Reg.Register31).rest;
if (!Reg.Register31.isPair()) goto L16;
Reg.Register31 = ((SPair)Reg.Register31).rest;
if (!Reg.Register31.isPair()) goto L16;
Reg.Register31 = ((SPair)Reg.Register31).rest;
if (!Reg.Register31.isPair()) goto L17;
Reg.Result = ((SPair)Reg.Register31).first;
goto L14;}
  L11 : 
Instructions.load_3_2();
Instructions.load_1_1();
Reg.Register2 = Factory.False;
Reg.Register4 = ((Procedure)Reg.Register0).constants[7];
Instructions.global(8,"slot-missing");
((ContinuationFrame)Cont.cont).returnIndex = 13;
if (--Reg.timer == 0) return Exn.faultTimer(14);
  L12 : 
  return Instructions.invoke4();
  L13 : 
Instructions.load_0_0();
  L14 : 
Instructions.setreg31();
Instructions.load_3_1();
Instructions.movereg_31_2();
Instructions.load_1_2();
// Captures rib[1]=name, rib[2]=the found value, rib[3]=class for CodeVector_69_14.
Instructions.lambda(CodeVector_69_14.instance,10,3);
Instructions.setreg7();
Instructions.global(11,"<function>");
Reg.Register30 = Factory.Null;
Reg.Result = Factory.makePair(Reg.Result,Reg.Register30);
Instructions.setreg31();
// Register5 becomes (class <function>), a two-element list, while CodeVector_68_1 passes only
// (class).
Reg.Register5 = Factory.makePair(Reg.Register3,Reg.Register31);
Instructions.global(12,"<method>");
Instructions.setreg1();
Reg.Register2 = ((Procedure)Reg.Register0).constants[13];
Reg.Register3 = SFixnum.two;
Reg.Register4 = ((Procedure)Reg.Register0).constants[14];
Reg.Register6 = ((Procedure)Reg.Register0).constants[15];
// Calls (make <method> c13 2 c14 (class <function>) c15 closure) as a tail call after pop2 drops
// the frame.
Instructions.global(16,"make");
Instructions.pop2();
if (--Reg.timer == 0) return Exn.faultTimer(16);
  L15 : 
  return Instructions.invoke7();
  L16 : 
return Instructions.trap(31,0,0,1);
  L17 : 
  return Instructions.trap(31,0,0,0);}
private CodeVector_69_1() : base(19) {}
public static readonly CodeVector instance = new CodeVector_69_1();}

class CodeVector_69_14 : CodeVector {
public override int id() { return
  4521998; }
public override CodeAddress call(int ret) {
switch(ret){
case 0:
  break;
case 1:
  goto L0;
case 2:
  goto L1;
case 3:
  goto L2;
}
// Takes three arguments, and the first is never read.
if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
Reg.Register31 = SFixnum.four;
Instructions.reg2();
Reg.Result = Reg.Result.op_procedure_ref(Reg.Register31);
Instructions.setreg30();
Reg.Result = ((Procedure)Reg.Register0).rib[3];
Instructions.setreg31();
// If slot 4 of arg2 is identical to the captured class, the code calls the captured value with
// (arg2 arg3). Otherwise it calls (slot-update! arg2 name arg3).
if ((object)Reg.Register30 != (object)Reg.Register31) goto L1;
Instructions.movereg_2_1();
Instructions.movereg_3_2();
Reg.Result = ((Procedure)Reg.Register0).rib[2];
if (--Reg.timer == 0) return Exn.faultTimer(1);
  L0 : 
  return Instructions.invoke2();
  L1 : 
Instructions.movereg_2_1();
Reg.Result = ((Procedure)Reg.Register0).rib[1];
Instructions.setreg2();
Instructions.global(1,"slot-update!");
// A timer fault resumes at case 3, which jumps to L2 and repeats only invoke3.
if (--Reg.timer == 0) return Exn.faultTimer(3);
  L2 : 
  return Instructions.invoke3();}
private CodeVector_69_14() : base(4) {}
public static readonly CodeVector instance = new CodeVector_69_14();}

}
