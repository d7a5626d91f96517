/*
 * Builds a record type with two accessors, a predicate and a constructor, plus two chained records
 * and a parameter, and publishes four of those values as globals. CodeVector_6_0 does the build.
 * It calls each record procedure in turn, keeps each result in its own frame slot, then fills a
 * four-element vector and copies it element by element into globals 13 to 16. Element 0 is a
 * closure over CodeVector_6_9 that takes zero or one argument. It takes its parameter,
 * constructor, one accessor and a cell that points back to itself from the closure's rib. Every
 * call out saves a resume index in the continuation, and `call(arg)` jumps to that index when
 * control returns.
 */
using Scheme.RT;
using R = Scheme.RT.Reg;
using Scheme.Rep;
namespace ns_lib_mzscheme_inspector_9127c99 {
/// <summary>
/// Stores Undefined into global 1 by way of Register31 and Result, then returns Unspecified.
/// </summary>
internal class CodeVector_5_0 : CodeVector {
 public override int id () { return 0x50000; }
 public override CodeAddress call (int arg)
{
R.Result = Factory.Undefined;
Instructions.setreg31();
Instructions.reg31();
Instructions.setglbl(1);
R.Result = (SObject) Factory.Unspecified;
return Instructions.rtn();
}
CodeVector_5_0() : base (1) {}
 static public readonly CodeVector instance = new CodeVector_5_0();
}
internal class CodeVector_6_0 : CodeVector {
 public override int id () { return 0x60000; }
 public override CodeAddress call (int arg) {
 // Odd indices are the resume points that continuation returnIndex values name after a call
 // returns. Even indices re-enter just before an invoke that was put off by a timer fault. Case 0
 // is the first entry.
 switch (arg) {
  case 0: break;
  case 1: goto pc1;
  case 2: goto pc0;
  case 3: goto pc3;
  case 4: goto pc2;
  case 5: goto pc5;
  case 6: goto pc4;
  case 7: goto pc7;
  case 8: goto pc6;
  case 9: goto pc9;
  case 10: goto pc8;
  case 11: goto pc11;
  case 12: goto pc10;
  case 13: goto pc13;
  case 14: goto pc12;
  case 15: goto pc15;
  case 16: goto pc14;
  case 17: goto pc16;
  case 18: goto pc17;
  case 19: goto pc18;
  case 20: goto pc19;
 }
// Frame slot 0 holds the procedure, which each load_0_0 puts back in Register0 after a call so
// that constants and globals resolve again. Slots 1 to 5 collect the record type and its
// procedures.
Instructions.save5();
R.Register1 = (SObject) ((Procedure) R.Register0).constants[1];
R.Register2 = (SObject) ((Procedure) R.Register0).constants[2];
// make-record-type is called with constants[1] and constants[2]. The type it returns goes to slot
// 1.
Instructions.global(3, "make-record-type");
Cont.cont.returnIndex = 1;
// Decrements the shared timer. When it reaches zero, control goes to the runtime with index 2, and
// re-entry at pc0 performs the invoke.
if (0 == --R.timer) return Exn.faultTimer(2);
pc0:
return Instructions.invoke2();
pc1:
Instructions.load_0_0();
Instructions.setreg31();
Instructions.store_31_1();
Instructions.movereg_31_1();
R.Register2 = (SObject) ((Procedure) R.Register0).constants[4];
// This accessor, for the field named by constants[4], is kept in slot 5. It ends up in the last
// vector element and global 16.
Instructions.global(5, "record-accessor");
Cont.cont.returnIndex = 3;
if (0 == --R.timer) return Exn.faultTimer(4);
pc2:
return Instructions.invoke2();
pc3:
Instructions.load_0_0();
Instructions.setreg30();
Instructions.store_30_5();
Instructions.load_1_1();
// The predicate is kept in slot 3.
Instructions.global(6, "record-predicate");
Cont.cont.returnIndex = 5;
if (0 == --R.timer) return Exn.faultTimer(6);
pc4:
return Instructions.invoke1();
pc5:
Instructions.load_0_0();
Instructions.setreg31();
Instructions.store_31_3();
Instructions.load_1_1();
R.Register2 = (SObject) ((Procedure) R.Register0).constants[7];
// This second accessor, for constants[7], is kept in slot 4. It becomes rib[1] of the closure.
Instructions.global(5, "record-accessor");
Cont.cont.returnIndex = 7;
if (0 == --R.timer) return Exn.faultTimer(8);
pc6:
return Instructions.invoke2();
pc7:
Instructions.load_0_0();
Instructions.setreg30();
Instructions.store_30_4();
Instructions.load_1_1();
// The constructor is kept in slot 2.
Instructions.global(8, "record-constructor");
Cont.cont.returnIndex = 9;
if (0 == --R.timer) return Exn.faultTimer(10);
pc8:
return Instructions.invoke1();
pc9:
Instructions.load_0_0();
Instructions.setreg31();
Instructions.store_31_2();
// Calls the constructor with (0, Unspecified) to make the first record.
R.Result = (SObject) Factory.Unspecified;
Instructions.setreg2();
R.Register1 = (SObject) (SObject) SFixnum.zero;
Instructions.reg31();
Cont.cont.returnIndex = 11;
if (0 == --R.timer) return Exn.faultTimer(12);
pc10:
return Instructions.invoke2();
pc11:
Instructions.load_0_0();
Instructions.setreg2();
// Calls the constructor with (1, first record), so the second record links to the first.
R.Register1 = (SObject) (SObject) SFixnum.one;
Instructions.stack2();
Cont.cont.returnIndex = 13;
if (0 == --R.timer) return Exn.faultTimer(14);
pc12:
return Instructions.invoke2();
pc13:
Instructions.load_0_0();
Instructions.setreg2();
Instructions.load_3_3();
// make-parameter is given constants[9], the second record and the predicate.
R.Register1 = (SObject) ((Procedure) R.Register0).constants[9];
Instructions.global(10, "make-parameter");
Cont.cont.returnIndex = 15;
if (0 == --R.timer) return Exn.faultTimer(16);
pc14:
return Instructions.invoke3();
pc15:
Instructions.load_0_0();
Instructions.setreg31();
R.Result = (SObject) Factory.Unspecified;
Instructions.setreg30();
Instructions.reg30();
// A pair with Unspecified in its car serves as a mutable cell for the closure's own reference.
R.Result = (SObject) Factory.makePair(R.Result, ((SObject) Factory.False));
Instructions.setreg29();
Instructions.movereg_29_4();
Instructions.movereg_31_3();
Instructions.load_2_2();
Instructions.load_1_4();
// The closure captures Register0 to Register4. Its rib[1] is the slot 4 accessor, rib[2] the
// constructor, rib[3] the parameter and rib[4] the cell.
Instructions.lambda(ns_lib_mzscheme_inspector_9127c99.CodeVector_6_9.instance, 12, 4);
Instructions.setreg30();
Instructions.reg29();
// Putting the closure into its own cell is what lets CodeVector_6_9 reach itself through rib[4].
// The cell must be filled before the closure is ever called.
R.Result = (SObject) R.Result.op_cell_set(R.Register30);
R.Register30 = (SObject) R.Register29.op_cell_ref();
Instructions.load_29_5();
R.Result = (SObject) SFixnum.four;
// The vector is created with all four elements set to the slot 5 accessor. Elements 2, 1 and 0 are
// then overwritten with the parameter, the predicate and the closure, and element 3 keeps the
// accessor.
R.Result = (SObject) R.Result.op_make_vector(R.Register29);
Instructions.setreg29();
R.Register28 = (SObject) (SObject) SFixnum.two;
Instructions.reg29();
R.Result = (SObject) R.Result.op_vector_set_trusted(R.Register28, R.Register31);
R.Register31 = (SObject) (SObject) SFixnum.one;
Instructions.load_28_3();
Instructions.reg29();
R.Result = (SObject) R.Result.op_vector_set_trusted(R.Register31, R.Register28);
R.Register31 = (SObject) (SObject) SFixnum.zero;
Instructions.reg29();
R.Result = (SObject) R.Result.op_vector_set_trusted(R.Register31, R.Register30);
// Each index is checked against the vector length before it is read. With length 4, all four
// checks pass.
R.Register31 = (SObject) R.Register29.op_vector_length_vec();
R.Result = (SObject) SFixnum.zero;
R.Result = (SObject) R.Result.op_less_fix_fix(R.Register31);
Instructions.setreg30();
Instructions.reg30();
// Copies vector elements 0 to 3 into globals 13, 14, 15 and 16, in that order.
if (R.Result != Factory.False) {
R.Register30 = (SObject) R.Register29.op_vector_ref_trusted_int32(0);
Instructions.reg30();
Instructions.setglbl(13);
R.Result = (SObject) SFixnum.one;
R.Result = (SObject) R.Result.op_less_fix_fix(R.Register31);
Instructions.setreg30();
Instructions.reg30();
if (R.Result == Factory.False) goto pc19;
R.Register30 = (SObject) R.Register29.op_vector_ref_trusted_int32(1);
Instructions.reg30();
Instructions.setglbl(14);
R.Result = (SObject) SFixnum.two;
R.Result = (SObject) R.Result.op_less_fix_fix(R.Register31);
Instructions.setreg30();
Instructions.reg30();
if (R.Result == Factory.False) goto pc18;
R.Register30 = (SObject) R.Register29.op_vector_ref_trusted_int32(2);
Instructions.reg30();
Instructions.setglbl(15);
R.Result = (SObject) SFixnum.three;
R.Result = (SObject) R.Result.op_less_fix_fix(R.Register31);
Instructions.setreg30();
Instructions.reg30();
if (R.Result == Factory.False) goto pc17;
R.Register31 = (SObject) R.Register29.op_vector_ref_trusted_int32(3);
Instructions.reg31();
Instructions.setglbl(16);
Instructions.pop5();
return Instructions.rtn();
}
// Bounds-failure exits: each puts the failing index in Register1 and traps to the runtime. pc16 is
// reached when the check of index 0 fails.
pc16: R.Register1 = (SObject) (SObject) SFixnum.zero;
return Instructions.trap(29, 1, 0, 160);
pc17: R.Register1 = (SObject) (SObject) SFixnum.three;
return Instructions.trap(29, 1, 0, 160);
pc18: R.Register1 = (SObject) (SObject) SFixnum.two;
return Instructions.trap(29, 1, 0, 160);
pc19: R.Register1 = (SObject) (SObject) SFixnum.one;
return Instructions.trap(29, 1, 0, 160);
}
 CodeVector_6_0() : base(21) { }
 static public readonly CodeVector instance = new CodeVector_6_0();
}
/// <summary>
/// Body of the closure built above. It takes any number of arguments as a list and branches on how
/// many there are.
/// </summary>
internal class CodeVector_6_9 : CodeVector {
 public override int id () { return 0x60009; }
 public override CodeAddress call (int arg) {
 switch (arg) {
  case 0: break;
  case 1: goto pc0;
  case 2: goto pc1;
  case 3: goto pc2;
  case 4: goto pc3;
  case 5: goto pc4;
  case 6: goto pc5;
  case 7: goto pc6;
  case 8: goto pc7;
  case 9: goto pc8;
  case 10: goto pc9;
  case 11: goto pc10;
  case 12: goto pc11;
  case 13: goto pc12;
  case 14: goto pc13;
  case 15: goto pc14;
  case 16: goto pc15;
  case 17: goto pc17;
  case 18: goto pc16;
  case 19: goto pc18;
  case 20: goto pc19;
  case 21: goto pc20;
  case 22: goto pc22;
  case 23: goto pc21;
  case 24: goto pc23;
  case 25: goto pc24;
  case 26: goto pc26;
  case 27: goto pc25;
  case 28: goto pc27;
  case 29: goto pc28;
  case 30: goto pc29;
  case 31: goto pc30;
 }
// Because the closure is variadic, Register1 holds the full argument list.
Instructions.argsge(0);
Instructions.save2();
Instructions.reg1();
// Counts the list without a full walk: the first pair counts 1 and two more cdr steps add 1 each.
// For (a b c d e), the count reaches 3 with (d e) left over, and length adds 2, giving 5. An empty
// list gives 0 with the first argument as #f.
R.Result = (SObject) R.Result.op_pairp();
Instructions.setreg31();
Instructions.reg31();
if (R.Result != Factory.False) {
R.Result = (SObject) ((SPair) R.Register1).first;
goto pc1;
}
pc0: R.Result = (SObject) Factory.False;
pc1: Instructions.setreg30();
// Slot 2 keeps the first argument, or #f when there is none.
Instructions.store_30_2();
Instructions.reg31();
if (R.Result != Factory.False) {
R.Result = (SObject) ((SPair) R.Register1).rest;
goto pc3;
}
pc2: R.Result = (SObject) Factory.False;
pc3: Instructions.setreg29();
Instructions.reg31();
if (R.Result != Factory.False) {
R.Result = (SObject) SFixnum.one;
goto pc5;
}
pc4: R.Result = (SObject) SFixnum.zero;
pc5: Instructions.setreg31();
Instructions.reg29();
R.Result = (SObject) R.Result.op_pairp();
Instructions.setreg28();
Instructions.reg28();
if (R.Result != Factory.False) {
R.Result = (SObject) ((SPair) R.Register29).rest;
goto pc7;
}
pc6: R.Result = (SObject) Factory.False;
pc7: Instructions.setreg29();
Instructions.reg28();
if (R.Result == Factory.False) goto pc9;
Instructions.reg31();
// implicitContinuation names the label where control resumes if the addition leaves inline code.
// The sum lands in Result, and the field is reset to -1 afterward.
R.implicitContinuation = 9;
R.Register31.op_plus_int32(1);
R.implicitContinuation = -1;
pc8: goto pc10;
pc9: Instructions.reg31();
pc10: Instructions.setreg31();
Instructions.reg29();
R.Result = (SObject) R.Result.op_pairp();
Instructions.setreg28();
Instructions.reg28();
if (R.Result != Factory.False) {
R.Result = (SObject) ((SPair) R.Register29).rest;
goto pc12;
}
pc11: R.Result = (SObject) Factory.False;
pc12: Instructions.setreg29();
Instructions.reg28();
if (R.Result == Factory.False) goto pc14;
Instructions.reg31();
R.implicitContinuation = 14;
R.Register31.op_plus_int32(1);
R.implicitContinuation = -1;
pc13: goto pc15;
pc14: Instructions.reg31();
pc15: Instructions.setreg31();
// Slot 1 keeps the partial count so it survives the call to length.
Instructions.store_31_1();
Instructions.reg29();
if (!R.Result.isPair()) goto pc19;
Instructions.movereg_29_1();
Instructions.global(1, "length");
Cont.cont.returnIndex = 17;
if (0 == --R.timer) return Exn.faultTimer(18);
pc16:
return Instructions.invoke1();
pc17: Instructions.load_0_0();
Instructions.setreg31();
Instructions.stack1();
R.implicitContinuation = 19;
R.Result.op_plus(R.Register31);
R.implicitContinuation = -1;
pc18: goto pc20;
pc19: Instructions.reg31();
pc20: Instructions.setreg31();
// With no arguments, the closure calls the parameter (rib[3]) to get its current value. It then
// tail-calls itself through the cell (rib[4]) with that value as the single argument.
if (!R.Register31.isEqpInt32(0)) goto pc24;
R.Result = (SObject) ((Procedure) R.Register0).rib[3];
Cont.cont.returnIndex = 22;
if (0 == --R.timer) return Exn.faultTimer(23);
pc21:
return Instructions.invoke0();
pc22: Instructions.load_0_0();
Instructions.setreg1();
R.Result = (SObject) ((Procedure) R.Register0).rib[4];
R.Result = (SObject) R.Result.op_cell_ref();
Instructions.setreg31();
Instructions.reg31();
Instructions.pop2();
if (0 == --R.timer) return Exn.faultTimer(24);
pc23:
return Instructions.invoke1();
// With one argument x, the closure applies the rib[1] accessor to x. It then tail-calls the
// constructor with (that value + 1, x), so a result of 1 yields a record holding 2 and x.
pc24: if (!R.Register31.isEqpInt32(1)) goto pc29;
Instructions.load_1_2();
R.Result = (SObject) ((Procedure) R.Register0).rib[1];
Cont.cont.returnIndex = 26;
if (0 == --R.timer) return Exn.faultTimer(27);
pc25:
return Instructions.invoke1();
pc26: Instructions.load_0_0();
Instructions.setreg31();
R.Result = (SObject) SFixnum.one;
R.implicitContinuation = 28;
R.Result.op_plus(R.Register31);
R.implicitContinuation = -1;
pc27: Instructions.setreg1();
Instructions.load_2_2();
R.Result = (SObject) ((Procedure) R.Register0).rib[2];
Instructions.pop2();
if (0 == --R.timer) return Exn.faultTimer(29);
pc28:
return Instructions.invoke2();
// Any other count tail-calls error with constants[2].
pc29: R.Register1 = (SObject) ((Procedure) R.Register0).constants[2];
Instructions.global(3, "error");
Instructions.pop2();
if (0 == --R.timer) return Exn.faultTimer(31);
pc30:
return Instructions.invoke1();
}
 CodeVector_6_9() : base(32) { }
 static public readonly CodeVector instance = new CodeVector_6_9();
}
}
