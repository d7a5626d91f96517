/*
 * Implements vector-backed record operations on the shared static registers in Reg and the frames
 * in Cont. There are four setters that each store a value at a fixed vector index, a constructor,
 * a type predicate and one getter. Each call method receives either 0 for a fresh call, which
 * first checks the argument count held in Reg.Result, or the number of a case to resume at after
 * an invoked procedure returns or a timer fault is serviced. The setters and the getter first call
 * a global predicate on their first argument. On false they call the global error procedure with
 * stored constants, and on a non-vector or a too short vector they trap instead.
 */
namespace ns_src_asm_il_util_structs_2224c66 {
using Scheme.Rep;
using Scheme.RT;

/// <summary>
/// Sets slot 4 of the vector passed as first argument to the second argument, once the global
/// clr-class? accepts the first argument.
/// </summary>
internal class CodeVector_16_9 : CodeVector {
public override int id() { return 1048585; }
public override CodeAddress call(int nargsify) {
switch (nargsify) {
case 0:
// A fresh call must bring exactly two arguments; Reg.Result holds the count and is compared by
// reference with the shared fixnum two.
if ((object)Reg.Result != (object)SFixnum.two) return Exn.faultArgCount(2);
goto case 1;
case 1:
   // Saves a frame whose slots 0 to 2 keep the procedure and both arguments, because the call to
   // clr-class? overwrites the registers.
   Instructions.save_storem_uniform(2);
   Instructions.global(1, "clr-class?");
   ((ContinuationFrame)Cont.cont).returnIndex = 2;
   // Return index 2 makes the predicate's return resume at case 2; when the timer runs out, the
   // fault resumes at case 3, so only the invoke is retried and the setup is not repeated.
   if (Reg.timer-- == 0) return Exn.faultTimer(3);
goto case 3;
case 3:
   return Instructions.invoke1();
case 2:
   // Back from clr-class?, the saved procedure is reloaded before branching on the predicate's
   // answer, which is still in Reg.Result.
   Instructions.load_0_0();
   if ((object)Reg.Result == (object)Factory.False) goto case 4;
   Instructions.stack1();
   Reg.Result = Reg.Result.op_vectorp();
   // Register29 and Register30 take the vector and the new value from the frame before the vector
   // test, so the trap at case 6 can report them on either failing check.
   Instructions.load_29_1();
   Instructions.load_30_2();
   if ((object)Reg.Result == (object)Factory.False) goto case 6;
   Instructions.stack1();
   Reg.Result = Reg.Result.op_vector_length_vec();
   Instructions.setreg31();
   Reg.Result = SFixnum.four;
   // Bounds check as 4 < length: a vector of length 4 or less goes to the trap, while for length 5
   // the test passes and slot 4 is written.
   Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
   if ((object)Reg.Result == (object)Factory.False) goto case 6;
   Reg.Register31 = SFixnum.four;
   Instructions.stack1();
   Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register31, Reg.Register30);
   // Drops the frame saved at entry before returning to the caller's continuation.
   Instructions.pop2();
   return Instructions.rtn();
case 4:
   // Error path: the first argument goes in Register6 and constants 2 to 6 fill registers 1 to 5,
   // so error is invoked with six arguments and the offending object last.
   Instructions.load_6_1();
   Reg.Register1 = ((Procedure)Reg.Register0).constants[2];
   Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
   Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
   Reg.Register4 = ((Procedure)Reg.Register0).constants[5];
   Reg.Register5 = ((Procedure)Reg.Register0).constants[6];
   Instructions.global(7, "error");
   Instructions.pop2();
   if (Reg.timer-- == 0) return Exn.faultTimer(5);
goto case 5;
case 5:
   return Instructions.invoke6();
case 6:
   Reg.Register1 = SFixnum.four;
   // Reached when the argument is not a vector or is too short; Register1 gets the index 4, so the
   // trap receives the vector, index and value registers.
   return Instructions.trap(29, 1, 30, 161);
}
throw new System.InvalidProgramException("jump fell through");
}
private CodeVector_16_9(): base (7) { }
public static readonly CodeVector instance = new CodeVector_16_9();
}

/// <summary>
/// Works like CodeVector_16_9 but stores at slot 3, so the vector only needs a length above 3.
/// </summary>
internal class CodeVector_16_10 : CodeVector {
public override int id() { return 1048586; }
public override CodeAddress call(int nargsify) {
switch (nargsify) {
case 0:
if ((object)Reg.Result != (object)SFixnum.two) return Exn.faultArgCount(2);
goto case 1;
case 1:
   Instructions.save_storem_uniform(2);
   Instructions.global(1, "clr-class?");
   ((ContinuationFrame)Cont.cont).returnIndex = 2;
   if (Reg.timer-- == 0) return Exn.faultTimer(3);
goto case 3;
case 3:
   return Instructions.invoke1();
case 2:
   Instructions.load_0_0();
   if ((object)Reg.Result == (object)Factory.False) goto case 4;
   Instructions.stack1();
   Reg.Result = Reg.Result.op_vectorp();
   Instructions.load_29_1();
   Instructions.load_30_2();
   if ((object)Reg.Result == (object)Factory.False) goto case 6;
   Instructions.stack1();
   Reg.Result = Reg.Result.op_vector_length_vec();
   Instructions.setreg31();
   Reg.Result = SFixnum.three;
   Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
   if ((object)Reg.Result == (object)Factory.False) goto case 6;
   Reg.Register31 = SFixnum.three;
   Instructions.stack1();
   Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register31, Reg.Register30);
   Instructions.pop2();
   return Instructions.rtn();
case 4:
   Instructions.load_6_1();
   Reg.Register1 = ((Procedure)Reg.Register0).constants[2];
   Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
   Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
   Reg.Register4 = ((Procedure)Reg.Register0).constants[5];
   Reg.Register5 = ((Procedure)Reg.Register0).constants[6];
   Instructions.global(7, "error");
   Instructions.pop2();
   if (Reg.timer-- == 0) return Exn.faultTimer(5);
goto case 5;
case 5:
   return Instructions.invoke6();
case 6:
   Reg.Register1 = SFixnum.three;
   return Instructions.trap(29, 1, 30, 161);
}
throw new System.InvalidProgramException("jump fell through");
}
private CodeVector_16_10(): base (7) { }
public static readonly CodeVector instance = new CodeVector_16_10();
}

/// <summary>
/// Works like CodeVector_16_9 but stores at slot 2; a vector of length 3 already passes the bounds
/// check.
/// </summary>
internal class CodeVector_16_11 : CodeVector {
public override int id() { return 1048587; }
public override CodeAddress call(int nargsify) {
switch (nargsify) {
case 0:
if ((object)Reg.Result != (object)SFixnum.two) return Exn.faultArgCount(2);
goto case 1;
case 1:
   Instructions.save_storem_uniform(2);
   Instructions.global(1, "clr-class?");
   ((ContinuationFrame)Cont.cont).returnIndex = 2;
   if (Reg.timer-- == 0) return Exn.faultTimer(3);
goto case 3;
case 3:
   return Instructions.invoke1();
case 2:
   Instructions.load_0_0();
   if ((object)Reg.Result == (object)Factory.False) goto case 4;
   Instructions.stack1();
   Reg.Result = Reg.Result.op_vectorp();
   Instructions.load_29_1();
   Instructions.load_30_2();
   if ((object)Reg.Result == (object)Factory.False) goto case 6;
   Instructions.stack1();
   Reg.Result = Reg.Result.op_vector_length_vec();
   Instructions.setreg31();
   Reg.Result = SFixnum.two;
   Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
   if ((object)Reg.Result == (object)Factory.False) goto case 6;
   Reg.Register31 = SFixnum.two;
   Instructions.stack1();
   Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register31, Reg.Register30);
   Instructions.pop2();
   return Instructions.rtn();
case 4:
   Instructions.load_6_1();
   Reg.Register1 = ((Procedure)Reg.Register0).constants[2];
   Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
   Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
   Reg.Register4 = ((Procedure)Reg.Register0).constants[5];
   Reg.Register5 = ((Procedure)Reg.Register0).constants[6];
   Instructions.global(7, "error");
   Instructions.pop2();
   if (Reg.timer-- == 0) return Exn.faultTimer(5);
goto case 5;
case 5:
   return Instructions.invoke6();
case 6:
   Reg.Register1 = SFixnum.two;
   return Instructions.trap(29, 1, 30, 161);
}
throw new System.InvalidProgramException("jump fell through");
}
private CodeVector_16_11(): base (7) { }
public static readonly CodeVector instance = new CodeVector_16_11();
}

/// <summary>
/// Works like CodeVector_16_9 but stores at slot 1; a length of 2 suffices, and slot 0 is never
/// touched by these setters.
/// </summary>
internal class CodeVector_16_12 : CodeVector {
public override int id() { return 1048588; }
public override CodeAddress call(int nargsify) {
switch (nargsify) {
case 0:
if ((object)Reg.Result != (object)SFixnum.two) return Exn.faultArgCount(2);
goto case 1;
case 1:
   Instructions.save_storem_uniform(2);
   Instructions.global(1, "clr-class?");
   ((ContinuationFrame)Cont.cont).returnIndex = 2;
   if (Reg.timer-- == 0) return Exn.faultTimer(3);
goto case 3;
case 3:
   return Instructions.invoke1();
case 2:
   Instructions.load_0_0();
   if ((object)Reg.Result == (object)Factory.False) goto case 4;
   Instructions.stack1();
   Reg.Result = Reg.Result.op_vectorp();
   Instructions.load_29_1();
   Instructions.load_30_2();
   if ((object)Reg.Result == (object)Factory.False) goto case 6;
   Instructions.stack1();
   Reg.Result = Reg.Result.op_vector_length_vec();
   Instructions.setreg31();
   Reg.Result = SFixnum.one;
   Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
   if ((object)Reg.Result == (object)Factory.False) goto case 6;
   Reg.Register31 = SFixnum.one;
   Instructions.stack1();
   Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register31, Reg.Register30);
   Instructions.pop2();
   return Instructions.rtn();
case 4:
   Instructions.load_6_1();
   Reg.Register1 = ((Procedure)Reg.Register0).constants[2];
   Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
   Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
   Reg.Register4 = ((Procedure)Reg.Register0).constants[5];
   Reg.Register5 = ((Procedure)Reg.Register0).constants[6];
   Instructions.global(7, "error");
   Instructions.pop2();
   if (Reg.timer-- == 0) return Exn.faultTimer(5);
goto case 5;
case 5:
   return Instructions.invoke6();
case 6:
   Reg.Register1 = SFixnum.one;
   return Instructions.trap(29, 1, 30, 161);
}
throw new System.InvalidProgramException("jump fell through");
}
private CodeVector_16_12(): base (7) { }
public static readonly CodeVector instance = new CodeVector_16_12();
}


/// <summary>
/// Constructor taking five arguments: it builds a vector, fills slots 4 down to 1 with arguments
/// four down to one and slot 0 with constant 1, then returns the vector.
/// </summary>
internal class CodeVector_17_1 : CodeVector {
public override int id() { return 1114113; }
public override CodeAddress call(int nargsify) {
// The count is unboxed from Reg.Result only on a fresh call, where nargsify is 0.
if (nargsify == 0 &&
    ((SFixnum)Reg.Result).value != 5)
return Exn.faultArgCount(5);
   Reg.Result = SFixnum.pool[32774];
   // The length comes from the fixnum pool and the fill value is the fifth argument, so any slot
   // not written below keeps that argument.
   Reg.Result = Reg.Result.op_make_vector(Reg.Register5);
   // Register31 keeps the new vector, and reg31 reloads it into Reg.Result before each store
   // because every vector-set assigns Reg.Result.
   Instructions.setreg31();
   Reg.Register30 = SFixnum.four;
   Instructions.reg31();
   Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register4);
   Reg.Register30 = SFixnum.three;
   Instructions.reg31();
   Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register3);
   Reg.Register30 = SFixnum.two;
   Instructions.reg31();
   Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register2);
   Reg.Register30 = SFixnum.one;
   Instructions.reg31();
   Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register1);
   Reg.Register30 = SFixnum.zero;
   // Register28 carries constant 1 into slot 0; this is the value CodeVector_17_2 compares by
   // reference to recognize these vectors.
   Reg.Register28 = ((Procedure)Reg.Register0).constants[1];
   Instructions.reg31();
   Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register28);
   // Leaves the vector itself in Reg.Result as the return value.
   Instructions.reg31();
return Instructions.rtn();
}
private CodeVector_17_1(): base (2) { }
public static readonly CodeVector instance = new CodeVector_17_1();
}

/// <summary>
/// Predicate: returns true only for a vector whose length is above 0 and whose slot 0 is the same
/// object as constant 1; anything else returns false.
/// </summary>
internal class CodeVector_17_2 : CodeVector {
public override int id() { return 1114114; }
public override CodeAddress call(int nargsify) {
switch (nargsify) {
case 0:
if ((object)Reg.Result != (object)SFixnum.one) return Exn.faultArgCount(1);
goto case 1;
case 1:
   Instructions.reg1();
   Reg.Result = Reg.Result.op_vectorp();
   if ((object)Reg.Result == (object)Factory.False) goto case 4;
   Reg.Register31 = Reg.Register1.op_vector_length_vec();
   Instructions.reg31();
   // implicitContinuation is set to 2, the next case, around the generic comparison and reset to
   // -1 afterwards; case 2 reads the comparison's answer from Reg.Result.
   Reg.implicitContinuation = 2;
   Reg.Result.op_greater_than(SFixnum.zero);
   Reg.implicitContinuation = -1;
goto case 2;
case 2:
   if ((object)Reg.Result == (object)Factory.False) goto case 3;
   Reg.Result = SFixnum.zero;
   // Repeats the bounds check for index 0 as 0 < length; if it fails, case 5 traps with the
   // argument and the index 0.
   Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
   if ((object)Reg.Result == (object)Factory.False) goto case 5;
   Reg.Register31 = Reg.Register1.op_vector_ref_trusted_int32(0);
   Instructions.constant1();
   // The comparison is by reference, so a tag that is equal but a distinct object gives false.
   Reg.Result = Factory.makeBoolean((object)Reg.Result == (object)Reg.Register31);
   return Instructions.rtn();
case 3:
case 4:
   Reg.Result = Factory.False;
   return Instructions.rtn();
case 5:
   Reg.Register2 = SFixnum.zero;
   return Instructions.trap(1, 2, 0, 160);
}
throw new System.InvalidProgramException("jump fell through");
}
private CodeVector_17_2(): base (6) { }
public static readonly CodeVector instance = new CodeVector_17_2();
}

/// <summary>
/// Getter: after the global clr-method? accepts its one argument, it returns slot 5 of that vector;
/// otherwise it calls error or traps as the setters do.
/// </summary>
internal class CodeVector_17_3 : CodeVector {
public override int id() { return 1114115; }
public override CodeAddress call(int nargsify) {
switch (nargsify) {
case 0:
if ((object)Reg.Result != (object)SFixnum.one) return Exn.faultArgCount(1);
goto case 1;
case 1:
   // With one argument, the saved frame holds only the procedure and the argument, and both exit
   // paths pop a single slot.
   Instructions.save_storem_uniform(1);
   Instructions.global(1, "clr-method?");
   ((ContinuationFrame)Cont.cont).returnIndex = 2;
   if (Reg.timer-- == 0) return Exn.faultTimer(3);
goto case 3;
case 3:
   return Instructions.invoke1();
case 2:
   Instructions.load_0_0();
   if ((object)Reg.Result == (object)Factory.False) goto case 4;
   Instructions.stack1();
   Reg.Result = Reg.Result.op_vectorp();
   // Register30 takes the argument from the frame before the vector test, so case 6 can report it.
   Instructions.load_30_1();
   if ((object)Reg.Result == (object)Factory.False) goto case 6;
   Instructions.stack1();
   Reg.Result = Reg.Result.op_vector_length_vec();
   Instructions.setreg31();
   // The index bound is a pool fixnum, and case 6 passes the same pool value to the trap as the
   // index.
   Reg.Result = SFixnum.pool[32773];
   Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
   if ((object)Reg.Result == (object)Factory.False) goto case 6;
   Instructions.stack1();
   // Reads slot 5 directly because the bounds check above has passed.
   Reg.Result = Reg.Result.op_vector_ref_trusted_int32(5);
   Instructions.pop1();
   return Instructions.rtn();
case 4:
   Instructions.load_6_1();
   Reg.Register1 = ((Procedure)Reg.Register0).constants[2];
   Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
   Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
   Reg.Register4 = ((Procedure)Reg.Register0).constants[5];
   Reg.Register5 = ((Procedure)Reg.Register0).constants[6];
   Instructions.global(7, "error");
   Instructions.pop1();
   if (Reg.timer-- == 0) return Exn.faultTimer(5);
goto case 5;
case 5:
   return Instructions.invoke6();
case 6:
   Reg.Register1 = SFixnum.pool[32773];
   // The trap gets Register30, holding the argument, and Register1, holding the index; no value
   // register is involved, unlike in the setters.
   return Instructions.trap(30, 1, 0, 160);
}
throw new System.InvalidProgramException("jump fell through");
}
private CodeVector_17_3(): base (7) { }
public static readonly CodeVector instance = new CodeVector_17_3();
}

}
