/*
 * Scheme procedures that each run as a resumable state machine: call(pc) jumps to a resume point,
 * and each call out either records a return case in the continuation frame or ends the procedure
 * as a tail call. The top-level bodies (17_0, 19_0 through 23_0) each set one global from the
 * procedure's constants: a value built by generic-getter, a slot reader, #f, the empty list, or a
 * member-walking procedure, while 18_0 hands its arguments to extend-generic. The largest bodies
 * (22_1, 23_1) call dotnet-message on their argument, then run clr-class/for-selected-members
 * several times with a handler procedure, a list of member-type values and two boolean flags. All
 * of them pass arguments and results through the shared Scheme.RT.Reg registers, so the order of
 * the register writes matters.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
/// <summary>
/// Top-level body: calls generic-getter on constant 1 and stores the returned value in the global
/// held at constant 3.
/// </summary>
internal class CodeVector_17_0 : Scheme.Rep.CodeVector{
/// <summary>
/// 1114112 is 17 × 65536; the ids here follow that pattern, e.g. 1179649 = 18 × 65536 + 1 and
/// 1507334 = 23 × 65536 + 6.
/// </summary>
public override int id(){ return 1114112;}
public override Scheme.RT.CodeAddress call(int pc) {switch(pc){
case 0:
// Opens a frame that saves Register0, the running procedure, because constants[3] is still needed
// after generic-getter returns and the callee overwrites the registers.
Scheme.RT.Instructions.save_storem_uniform(0);
Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
// global leaves generic-getter in Result, where invoke1 expects the procedure to call; Register1,
// set just above, is its only argument.
Scheme.RT.Instructions.global(2, "generic-getter");
((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
// The returnIndex line above makes the callee's return re-enter call() at case 1. When the timer
// reaches zero, faultTimer(2) resumes at pc 2, which matches no case, so control falls out of the
// switch to the same invoke1 that the break reaches.
if (0 == (Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1)) return Scheme.RT.Exn.faultTimer(2);
break;
case 1:
// Restores Register0 from frame slot 0 so setglbl(3) reads this procedure's constants rather than
// the callee's.
Scheme.RT.Instructions.load_0_0();
// The copy into Register31 and back leaves Result as generic-getter's return value, which
// setglbl(3) then stores.
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
// Result after the store is the unspecified value returned to the caller.
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
// The frame must be popped before rtn so that the return goes to this procedure's caller.
Scheme.RT.Instructions.pop0();
return Scheme.RT.Instructions.rtn();}
return Scheme.RT.Instructions.invoke1();}
/// <summary>
/// The base argument matches the number of pc values this call() uses, 0 through 2 here.
/// </summary>
private CodeVector_17_0() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_0();}
/// <summary>
/// Body that calls extend-generic with five arguments: argument-specializer, constant 5, a
/// one-element list holding the System.Type global, constant 6, and a new closure over
/// CodeVector_18_1.
/// </summary>
internal class CodeVector_18_0 : Scheme.Rep.CodeVector{
public override int id(){ return 1179648;}
public override Scheme.RT.CodeAddress call(int pc) {switch(pc){
case 0:
Scheme.RT.Instructions.global(1, "argument-specializer");
Scheme.RT.Instructions.setreg1();
Scheme.RT.Instructions.global(2, "System.Type");
Scheme.RT.Instructions.setreg31();
// Register30 serves only as the empty tail, so Register3 becomes the one-element list
// (System.Type).
Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject) Scheme.Rep.Factory.Null;
Scheme.RT.Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register31, (Scheme.Rep.SObject) Scheme.RT.Reg.Register30);
// The closure is built before Register2 and Register4 are loaded, so those two writes do not
// change what is in the registers at that moment.
Scheme.RT.Instructions.lambda(CodeVector_18_1.instance, 4, 0);
Scheme.RT.Instructions.setreg5();
Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[5];
Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[6];
// No frame is saved and no returnIndex is set, so invoke5 is a tail call and extend-generic's
// result goes straight to this body's caller.
Scheme.RT.Instructions.global(7, "extend-generic");
if (0 == (Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1)) return Scheme.RT.Exn.faultTimer(1);
goto case 1;
case 1:
return Scheme.RT.Instructions.invoke5();}
return Scheme.RT.Instructions.invoke5();}
private CodeVector_18_0() : base(2) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_0();}
/// <summary>
/// Two-argument procedure that returns its second argument unchanged.
/// </summary>
internal class CodeVector_18_1 : Scheme.Rep.CodeVector{
public override int id(){ return 1179649;}
public override Scheme.RT.CodeAddress call(int pc) {switch(pc){
case 0:
// On entry Result holds the argument count; any count other than 2 raises an argument-count fault
// before a register is read.
if (Scheme.Rep.SFixnum.two != Scheme.RT.Reg.Result)
return Scheme.RT.Exn.faultArgCount(2);
// Copies the second argument from Register2 into Result as the return value.
Scheme.RT.Instructions.reg2();
return Scheme.RT.Instructions.rtn();}
return Scheme.RT.Instructions.invoke5();}
private CodeVector_18_1() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_1();}
/// <summary>
/// Top-level body: stores a new CodeVector_19_1 closure in the global held at constant 3 and
/// returns the unspecified value.
/// </summary>
internal class CodeVector_19_0 : Scheme.Rep.CodeVector{
public override int id(){ return 1245184;}
public override Scheme.RT.CodeAddress call(int pc) {switch(pc){
case 0:
Scheme.RT.Instructions.lambda(CodeVector_19_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();}
return Scheme.RT.Instructions.invoke5();}
private CodeVector_19_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_19_0();}
/// <summary>
/// One-argument procedure that returns (slot-ref argument constant-1) by a tail call.
/// </summary>
internal class CodeVector_19_1 : Scheme.Rep.CodeVector{
public override int id(){ return 1245185;}
public override Scheme.RT.CodeAddress call(int pc) {switch(pc){
case 0:
if (Scheme.Rep.SFixnum.one != Scheme.RT.Reg.Result)
return Scheme.RT.Exn.faultArgCount(1);
// Register1 already holds the caller's argument, so only the slot key in Register2 has to be set
// before invoke2.
Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
Scheme.RT.Instructions.global(2, "slot-ref");
// Both the normal path and the timer resume at pc 1 reach the same invoke2, which is why the goto
// targets case 1.
if (0 == (Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1)) return Scheme.RT.Exn.faultTimer(1);
goto case 1;
case 1:
return Scheme.RT.Instructions.invoke2();}
return Scheme.RT.Instructions.invoke5();}
private CodeVector_19_1() : base(2) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_19_1();}
/// <summary>
/// Top-level body: stores #f in the global held at constant 1.
/// </summary>
internal class CodeVector_20_0 : Scheme.Rep.CodeVector{
public override int id(){ return 1310720;}
public override Scheme.RT.CodeAddress call(int pc) {switch(pc){
case 0:
Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
Scheme.RT.Instructions.setglbl(1);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();}
return Scheme.RT.Instructions.invoke5();}
private CodeVector_20_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_20_0();}
/// <summary>
/// Top-level body: stores the empty list in the global held at constant 1.
/// </summary>
internal class CodeVector_21_0 : Scheme.Rep.CodeVector{
public override int id(){ return 1376256;}
public override Scheme.RT.CodeAddress call(int pc) {switch(pc){
case 0:
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Null;
Scheme.RT.Instructions.setglbl(1);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();}
return Scheme.RT.Instructions.invoke5();}
private CodeVector_21_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_21_0();}
/// <summary>
/// Top-level body: stores a new CodeVector_22_1 closure in the global held at constant 3.
/// </summary>
internal class CodeVector_22_0 : Scheme.Rep.CodeVector{
public override int id(){ return 1441792;}
public override Scheme.RT.CodeAddress call(int pc) {switch(pc){
case 0:
Scheme.RT.Instructions.lambda(CodeVector_22_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();}
return Scheme.RT.Instructions.invoke5();}
private CodeVector_22_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_22_0();}
/// <summary>
/// One-argument procedure that calls dotnet-message on its argument, then makes two passes of
/// clr-class/for-selected-members over seven member types. The first pass uses
/// process-public-member with flags #f, #t; the second uses process-private-member with flags #f,
/// #f and is a tail call.
/// </summary>
internal class CodeVector_22_1 : Scheme.Rep.CodeVector{
public override int id(){ return 1441793;}
public override Scheme.RT.CodeAddress call(int pc) {switch(pc){
case 0:
if (Scheme.Rep.SFixnum.one != Scheme.RT.Reg.Result)
return Scheme.RT.Exn.faultArgCount(1);
goto case 1;
case 1:
// The frame keeps Register0 and the argument in Register1 across the dotnet-message call, which
// overwrites the registers.
Scheme.RT.Instructions.save_storem_uniform(1);
// Moves the argument into Register3 so that the call's argument order is (2, constant 1,
// argument).
Scheme.RT.Instructions.movereg_1_3();
Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.two;
Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
Scheme.RT.Instructions.global(2, "dotnet-message");
((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 2;
if (0 == (Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1)) return Scheme.RT.Exn.faultTimer(3);
goto case 3;
case 3:
return Scheme.RT.Instructions.invoke3();
case 2:
// Restores Register0 and puts the saved argument into Register2 as the class argument for the
// member walk.
Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.load_2_1();
Scheme.RT.Instructions.global(3, "process-public-member");
Scheme.RT.Instructions.setreg1();
// The member-type globals go into Register31 down to Register26 in list order; the last,
// nested-type, stays in Result.
Scheme.RT.Instructions.global(4, "clr-member-type/event");
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.global(5, "clr-member-type/field");
Scheme.RT.Instructions.setreg30();
Scheme.RT.Instructions.global(6, "clr-member-type/method");
Scheme.RT.Instructions.setreg29();
Scheme.RT.Instructions.global(7, "clr-member-type/property");
Scheme.RT.Instructions.setreg28();
Scheme.RT.Instructions.global(8, "clr-member-type/type-info");
Scheme.RT.Instructions.setreg27();
Scheme.RT.Instructions.global(9, "clr-member-type/custom");
Scheme.RT.Instructions.setreg26();
Scheme.RT.Instructions.global(10, "clr-member-type/nested-type");
Scheme.RT.Reg.Register24 = (Scheme.Rep.SObject) Scheme.Rep.Factory.Null;
// The list is consed back to front so each pair's tail already exists: (nested-type) goes into
// Register25, then custom is prepended into Register26, and so on, until Register3 holds the
// seven-element list from event to nested-type.
Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Result, (Scheme.Rep.SObject) Scheme.RT.Reg.Register24);
Scheme.RT.Instructions.setreg25();
Scheme.RT.Reg.Register26 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register26, (Scheme.Rep.SObject) Scheme.RT.Reg.Register25);
Scheme.RT.Reg.Register27 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register27, (Scheme.Rep.SObject) Scheme.RT.Reg.Register26);
Scheme.RT.Reg.Register28 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register28, (Scheme.Rep.SObject) Scheme.RT.Reg.Register27);
Scheme.RT.Reg.Register29 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register29, (Scheme.Rep.SObject) Scheme.RT.Reg.Register28);
Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register30, (Scheme.Rep.SObject) Scheme.RT.Reg.Register29);
Scheme.RT.Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register31, (Scheme.Rep.SObject) Scheme.RT.Reg.Register30);
// The fourth argument is #f and the fifth is #t, the pair used with the public handler.
Scheme.RT.Reg.Register4 = (Scheme.Rep.SObject) Scheme.Rep.Factory.False;
Scheme.RT.Reg.Register5 = (Scheme.Rep.SObject) Scheme.Rep.Factory.True;
// The returnIndex line below makes the return re-enter at case 4, where the registers are reloaded
// from the frame for the second pass.
Scheme.RT.Instructions.global(11, "clr-class/for-selected-members");
((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 4;
if (0 == (Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1)) return Scheme.RT.Exn.faultTimer(5);
goto case 5;
case 5:
return Scheme.RT.Instructions.invoke5();
case 4:
Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.load_2_1();
// Same member list and class as the first pass, but the handler is process-private-member.
Scheme.RT.Instructions.global(12, "process-private-member");
Scheme.RT.Instructions.setreg1();
Scheme.RT.Instructions.global(4, "clr-member-type/event");
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.global(5, "clr-member-type/field");
Scheme.RT.Instructions.setreg30();
Scheme.RT.Instructions.global(6, "clr-member-type/method");
Scheme.RT.Instructions.setreg29();
Scheme.RT.Instructions.global(7, "clr-member-type/property");
Scheme.RT.Instructions.setreg28();
Scheme.RT.Instructions.global(8, "clr-member-type/type-info");
Scheme.RT.Instructions.setreg27();
Scheme.RT.Instructions.global(9, "clr-member-type/custom");
Scheme.RT.Instructions.setreg26();
Scheme.RT.Instructions.global(10, "clr-member-type/nested-type");
Scheme.RT.Reg.Register24 = (Scheme.Rep.SObject) Scheme.Rep.Factory.Null;
Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Result, (Scheme.Rep.SObject) Scheme.RT.Reg.Register24);
Scheme.RT.Instructions.setreg25();
Scheme.RT.Reg.Register26 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register26, (Scheme.Rep.SObject) Scheme.RT.Reg.Register25);
Scheme.RT.Reg.Register27 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register27, (Scheme.Rep.SObject) Scheme.RT.Reg.Register26);
Scheme.RT.Reg.Register28 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register28, (Scheme.Rep.SObject) Scheme.RT.Reg.Register27);
Scheme.RT.Reg.Register29 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register29, (Scheme.Rep.SObject) Scheme.RT.Reg.Register28);
Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register30, (Scheme.Rep.SObject) Scheme.RT.Reg.Register29);
Scheme.RT.Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register31, (Scheme.Rep.SObject) Scheme.RT.Reg.Register30);
Scheme.RT.Reg.Register4 = (Scheme.Rep.SObject) Scheme.Rep.Factory.False;
// The fifth argument is #f here, where the first pass used #t.
Scheme.RT.Reg.Register5 = (Scheme.Rep.SObject) Scheme.Rep.Factory.False;
Scheme.RT.Instructions.global(11, "clr-class/for-selected-members");
// pop1 drops the frame before invoke5 and no returnIndex is set, so this pass is a tail call and
// its result is this procedure's result.
Scheme.RT.Instructions.pop1();
if (0 == (Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1)) return Scheme.RT.Exn.faultTimer(6);
goto case 6;
case 6:
return Scheme.RT.Instructions.invoke5();}
return Scheme.RT.Instructions.invoke5();}
/// <summary>
/// Seven resume points, pc 0 through 6.
/// </summary>
private CodeVector_22_1() : base(7) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_22_1();}
/// <summary>
/// Top-level body: stores a new CodeVector_23_1 closure in the global held at constant 3.
/// </summary>
internal class CodeVector_23_0 : Scheme.Rep.CodeVector{
public override int id(){ return 1507328;}
public override Scheme.RT.CodeAddress call(int pc) {switch(pc){
case 0:
Scheme.RT.Instructions.lambda(CodeVector_23_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();}
return Scheme.RT.Instructions.invoke5();}
private CodeVector_23_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_23_0();}
/// <summary>
/// One-argument procedure shaped like CodeVector_22_1 but with four passes of
/// clr-class/for-selected-members. It handles public and then private members with the fourth flag
/// #t, then public and private constructors through install-constructor closures with the fourth
/// flag #f.
/// </summary>
internal class CodeVector_23_1 : Scheme.Rep.CodeVector{
public override int id(){ return 1507329;}
public override Scheme.RT.CodeAddress call(int pc) {switch(pc){
case 0:
if (Scheme.Rep.SFixnum.one != Scheme.RT.Reg.Result)
return Scheme.RT.Exn.faultArgCount(1);
goto case 1;
case 1:
// The frame keeps Register0 and the argument across all four calls; each return case reloads both
// from it.
Scheme.RT.Instructions.save_storem_uniform(1);
Scheme.RT.Instructions.movereg_1_3();
Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.two;
Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
Scheme.RT.Instructions.global(2, "dotnet-message");
((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 2;
if (0 == (Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1)) return Scheme.RT.Exn.faultTimer(3);
goto case 3;
case 3:
return Scheme.RT.Instructions.invoke3();
case 2:
Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.load_2_1();
Scheme.RT.Instructions.global(3, "process-public-member");
Scheme.RT.Instructions.setreg1();
// Unlike CodeVector_22_1, constructor heads this list, so Register31 down to Register25 plus
// Result hold eight member types.
Scheme.RT.Instructions.global(4, "clr-member-type/constructor");
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.global(5, "clr-member-type/event");
Scheme.RT.Instructions.setreg30();
Scheme.RT.Instructions.global(6, "clr-member-type/field");
Scheme.RT.Instructions.setreg29();
Scheme.RT.Instructions.global(7, "clr-member-type/method");
Scheme.RT.Instructions.setreg28();
Scheme.RT.Instructions.global(8, "clr-member-type/property");
Scheme.RT.Instructions.setreg27();
Scheme.RT.Instructions.global(9, "clr-member-type/type-info");
Scheme.RT.Instructions.setreg26();
Scheme.RT.Instructions.global(10, "clr-member-type/custom");
Scheme.RT.Instructions.setreg25();
Scheme.RT.Instructions.global(11, "clr-member-type/nested-type");
Scheme.RT.Reg.Register23 = (Scheme.Rep.SObject) Scheme.Rep.Factory.Null;
// The empty tail sits in Register23 because Register24 receives the first pair; Register3 ends up
// as the eight-element list from constructor to nested-type.
Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Result, (Scheme.Rep.SObject) Scheme.RT.Reg.Register23);
Scheme.RT.Instructions.setreg24();
Scheme.RT.Reg.Register25 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register25, (Scheme.Rep.SObject) Scheme.RT.Reg.Register24);
Scheme.RT.Reg.Register26 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register26, (Scheme.Rep.SObject) Scheme.RT.Reg.Register25);
Scheme.RT.Reg.Register27 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register27, (Scheme.Rep.SObject) Scheme.RT.Reg.Register26);
Scheme.RT.Reg.Register28 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register28, (Scheme.Rep.SObject) Scheme.RT.Reg.Register27);
Scheme.RT.Reg.Register29 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register29, (Scheme.Rep.SObject) Scheme.RT.Reg.Register28);
Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register30, (Scheme.Rep.SObject) Scheme.RT.Reg.Register29);
Scheme.RT.Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register31, (Scheme.Rep.SObject) Scheme.RT.Reg.Register30);
// Here the fourth argument is #t, where CodeVector_22_1 passes #f for both of its passes.
Scheme.RT.Reg.Register4 = (Scheme.Rep.SObject) Scheme.Rep.Factory.True;
Scheme.RT.Reg.Register5 = (Scheme.Rep.SObject) Scheme.Rep.Factory.True;
Scheme.RT.Instructions.global(12, "clr-class/for-selected-members");
((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 4;
if (0 == (Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1)) return Scheme.RT.Exn.faultTimer(5);
goto case 5;
case 5:
return Scheme.RT.Instructions.invoke5();
case 4:
Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.load_2_1();
// The private pass leaves out constructor, so its list has seven entries from event to
// nested-type. It reuses constants 5 through 11 under their new register slots, shifted by one
// from the public pass.
Scheme.RT.Instructions.global(13, "process-private-member");
Scheme.RT.Instructions.setreg1();
Scheme.RT.Instructions.global(5, "clr-member-type/event");
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.global(6, "clr-member-type/field");
Scheme.RT.Instructions.setreg30();
Scheme.RT.Instructions.global(7, "clr-member-type/method");
Scheme.RT.Instructions.setreg29();
Scheme.RT.Instructions.global(8, "clr-member-type/property");
Scheme.RT.Instructions.setreg28();
Scheme.RT.Instructions.global(9, "clr-member-type/type-info");
Scheme.RT.Instructions.setreg27();
Scheme.RT.Instructions.global(10, "clr-member-type/custom");
Scheme.RT.Instructions.setreg26();
Scheme.RT.Instructions.global(11, "clr-member-type/nested-type");
Scheme.RT.Reg.Register24 = (Scheme.Rep.SObject) Scheme.Rep.Factory.Null;
Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Result, (Scheme.Rep.SObject) Scheme.RT.Reg.Register24);
Scheme.RT.Instructions.setreg25();
Scheme.RT.Reg.Register26 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register26, (Scheme.Rep.SObject) Scheme.RT.Reg.Register25);
Scheme.RT.Reg.Register27 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register27, (Scheme.Rep.SObject) Scheme.RT.Reg.Register26);
Scheme.RT.Reg.Register28 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register28, (Scheme.Rep.SObject) Scheme.RT.Reg.Register27);
Scheme.RT.Reg.Register29 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register29, (Scheme.Rep.SObject) Scheme.RT.Reg.Register28);
Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register30, (Scheme.Rep.SObject) Scheme.RT.Reg.Register29);
Scheme.RT.Reg.Register3 = (Scheme.Rep.SObject) Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Register31, (Scheme.Rep.SObject) Scheme.RT.Reg.Register30);
// The flags are #t and #f: the fourth still #t, the fifth #f, as in the private pass of
// CodeVector_22_1.
Scheme.RT.Reg.Register4 = (Scheme.Rep.SObject) Scheme.Rep.Factory.True;
Scheme.RT.Reg.Register5 = (Scheme.Rep.SObject) Scheme.Rep.Factory.False;
Scheme.RT.Instructions.global(12, "clr-class/for-selected-members");
((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 6;
if (0 == (Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1)) return Scheme.RT.Exn.faultTimer(7);
goto case 7;
case 7:
return Scheme.RT.Instructions.invoke5();
case 6:
Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.load_2_1();
// Handler for the third pass: a CodeVector_23_6 closure in place of a process-*-member global.
Scheme.RT.Instructions.lambda(CodeVector_23_6.instance, 15, 0);
Scheme.RT.Instructions.setreg1();
Scheme.RT.Instructions.global(4, "clr-member-type/constructor");
// Register3 becomes the one-element list (constructor), so this pass visits constructors only.
Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject) Scheme.Rep.Factory.Null;
Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Result, (Scheme.Rep.SObject) Scheme.RT.Reg.Register30);
Scheme.RT.Instructions.setreg3();
// The flags are #f and #t: the fifth is #t as in the public pass, the fourth #f as in
// CodeVector_22_1.
Scheme.RT.Reg.Register4 = (Scheme.Rep.SObject) Scheme.Rep.Factory.False;
Scheme.RT.Reg.Register5 = (Scheme.Rep.SObject) Scheme.Rep.Factory.True;
Scheme.RT.Instructions.global(12, "clr-class/for-selected-members");
((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 8;
if (0 == (Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1)) return Scheme.RT.Exn.faultTimer(9);
goto case 9;
case 9:
return Scheme.RT.Instructions.invoke5();
case 8:
Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.load_2_1();
// Same shape as the pass before it, but this handler passes #f to install-constructor. The flags
// are #f and #f, selecting private constructors.
Scheme.RT.Instructions.lambda(CodeVector_23_8.instance, 17, 0);
Scheme.RT.Instructions.setreg1();
Scheme.RT.Instructions.global(4, "clr-member-type/constructor");
Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject) Scheme.Rep.Factory.Null;
Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair((Scheme.Rep.SObject) Scheme.RT.Reg.Result, (Scheme.Rep.SObject) Scheme.RT.Reg.Register30);
Scheme.RT.Instructions.setreg3();
Scheme.RT.Reg.Register4 = (Scheme.Rep.SObject) Scheme.Rep.Factory.False;
Scheme.RT.Reg.Register5 = (Scheme.Rep.SObject) Scheme.Rep.Factory.False;
Scheme.RT.Instructions.global(12, "clr-class/for-selected-members");
// As in the last pass of CodeVector_22_1, the frame is popped first, so the constructor pass's
// result becomes this procedure's result.
Scheme.RT.Instructions.pop1();
if (0 == (Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1)) return Scheme.RT.Exn.faultTimer(10);
goto case 10;
case 10:
return Scheme.RT.Instructions.invoke5();}
return Scheme.RT.Instructions.invoke5();}
/// <summary>
/// Eleven resume points, pc 0 through 10.
/// </summary>
private CodeVector_23_1() : base(11) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_23_1();}
/// <summary>
/// Two-argument handler that tail-calls install-constructor with its first argument and #t.
/// </summary>
internal class CodeVector_23_6 : Scheme.Rep.CodeVector{
public override int id(){ return 1507334;}
public override Scheme.RT.CodeAddress call(int pc) {switch(pc){
case 0:
if (Scheme.Rep.SFixnum.two != Scheme.RT.Reg.Result)
return Scheme.RT.Exn.faultArgCount(2);
// The incoming second argument in Register2 is replaced by #t; only the first argument is passed
// through in Register1.
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.Factory.True;
Scheme.RT.Instructions.global(1, "install-constructor");
if (0 == (Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1)) return Scheme.RT.Exn.faultTimer(1);
goto case 1;
case 1:
return Scheme.RT.Instructions.invoke2();}
return Scheme.RT.Instructions.invoke2();}
private CodeVector_23_6() : base(2) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_23_6();}
/// <summary>
/// Same shape as CodeVector_23_6, but it passes #f as install-constructor's second argument.
/// </summary>
internal class CodeVector_23_8 : Scheme.Rep.CodeVector{
public override int id(){ return 1507336;}
public override Scheme.RT.CodeAddress call(int pc) {switch(pc){
case 0:
if (Scheme.Rep.SFixnum.two != Scheme.RT.Reg.Result)
return Scheme.RT.Exn.faultArgCount(2);
// The incoming second argument is replaced here as well, by #f.
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject) Scheme.Rep.Factory.False;
Scheme.RT.Instructions.global(1, "install-constructor");
if (0 == (Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1)) return Scheme.RT.Exn.faultTimer(1);
goto case 1;
case 1:
return Scheme.RT.Instructions.invoke2();}
return Scheme.RT.Instructions.invoke2();}
private CodeVector_23_8() : base(2) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_23_8();}
}
