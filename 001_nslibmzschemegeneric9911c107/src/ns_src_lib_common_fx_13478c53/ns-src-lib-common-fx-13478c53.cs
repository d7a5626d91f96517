/*
 * Defines fixnum-only Scheme procedures as code vectors run on the Scheme.RT register machine:
 * chained <= and >= comparisons, tests for zero, positive, negative, odd and even, a running
 * maximum and minimum over one or more arguments, and a two-argument sum that must stay a fixnum.
 * The classes ending in _0 wrap their _1 partner in a closure with lambda, store it in a global
 * and return the unspecified value. The _1 bodies read the argument count from Result, the
 * procedure from Register0 and the arguments from Register1 onward, and either leave the answer in
 * Result before rtn or tail-call another procedure. Longer bodies are re-entered through
 * call(A_0), where the case number resumes after a callee return, a timer fault or an out-of-line
 * arithmetic step. Every returnIndex, faultTimer and implicitContinuation value must therefore
 * match a case in the switch.
 */
namespace ns_src_lib_common_fx_13478c53
{
internal class CodeVector_13_1 : Scheme.Rep.CodeVector
{
public override int id()
{
return 851969;
}
/// <summary>
/// Entry 0 is a fresh call, and every other A_0 resumes partway through the body. Cases 1 and 3
/// match the returnIndex values set before the two fx:check! calls. Cases 2, 4 and 8 retry an
/// invoke after faultTimer, and cases 5 and 7 follow the comparisons that set implicitContinuation.
/// </summary>
public override Scheme.RT.CodeAddress call(int A_0)
{
switch (A_0)
{
case 0:
break;
case 1:
goto L1;
case 2:
goto L0;
case 3:
goto L3;
case 4:
goto L2;
case 5:
goto L4;
case 6:
goto L5;
case 7:
goto L6;
case 8:
goto L7;
case 9:
goto L8;
}
// argsge(2) accepts two or more arguments. Register3 is then used as the list of extra arguments:
// it is saved in slot 2, tested against the empty list and handed to apply.
Scheme.RT.Instructions.argsge(2);
// After these stores, slot 1 holds the second argument, slot 2 the extra list and slot 3 the first
// argument. Slot 0 is reloaded into Register0 after each call so the constants can be read again.
Scheme.RT.Instructions.save3();
Scheme.RT.Instructions.store_1_3();
Scheme.RT.Instructions.store_2_1();
Scheme.RT.Instructions.store_3_2();
// Checks the first argument by calling fx:check! with constant 1 in Register1 and the argument in
// Register2. returnIndex 1 then makes the callee's return re-enter at case 1.
Scheme.RT.Instructions.movereg_1_2();
Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
Scheme.RT.Instructions.@global(2, "fx:check!");
((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
// Each call first spends a timer tick. At zero, faultTimer(2) hands control out, and re-entry at
// case 2 jumps straight to the invoke at L0 so the call is neither skipped nor repeated.
if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
L0:
return Scheme.RT.Instructions.invoke2();
// Back from the first check, Register0 is restored and the second argument from slot 1 is checked
// the same way, returning to case 3.
L1:
Scheme.RT.Instructions.load_0_0();
Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
Scheme.RT.Instructions.load_2_1();
Scheme.RT.Instructions.@global(2, "fx:check!");
((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 3;
if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(4);
L2:
return Scheme.RT.Instructions.invoke2();
// With no extra arguments, the answer is first <= second. The first argument comes from slot 3
// into Result and the second from slot 1 into Register31.
L3:
Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.stack2();
if ((object)Scheme.RT.Reg.Result != (object) Scheme.Rep.Factory.Null) goto L5;
Scheme.RT.Instructions.load_31_1();
Scheme.RT.Instructions.stack3();
// implicitContinuation names case 5, the label right after the comparison, and is reset to -1
// afterwards. The comparison leaves its boolean in Result.
Scheme.RT.Reg.implicitContinuation = 5;
Scheme.RT.Reg.Result.op_less_or_equal(Scheme.RT.Reg.Register31);
Scheme.RT.Reg.implicitContinuation = -1;
L4:
Scheme.RT.Instructions.pop3();
return Scheme.RT.Instructions.rtn();
// With extra arguments, the first pair is compared first. A false result ends with #f, otherwise
// the remaining chain is handled by a tail call.
L5:
Scheme.RT.Instructions.load_31_1();
Scheme.RT.Instructions.stack3();
Scheme.RT.Reg.implicitContinuation = 7;
Scheme.RT.Reg.Result.op_less_or_equal(Scheme.RT.Reg.Register31);
Scheme.RT.Reg.implicitContinuation = -1;
L6:
if ((object)Scheme.RT.Reg.Result == (object) Scheme.Rep.Factory.False) goto L8;
// Builds (apply fx<=? second rest): Register1 gets fx<=?, Register2 the second argument and
// Register3 the extra list. The frame is popped before invoke3 so nothing waits on the result.
// Example: for 1 2 3 this tests 1<=2, then applies fx<=? to 2 and (3).
Scheme.RT.Instructions.@global(3, "fx<=?");
Scheme.RT.Instructions.setreg1();
Scheme.RT.Instructions.movereg_31_2();
Scheme.RT.Instructions.load_3_2();
Scheme.RT.Instructions.@global(4, "apply");
Scheme.RT.Instructions.pop3();
if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(8);
L7:
return Scheme.RT.Instructions.invoke3();
L8:
Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
Scheme.RT.Instructions.pop3();
return Scheme.RT.Instructions.rtn();
}
private CodeVector_13_1() : base(10) {}
/// <summary>
/// The constructor is private, so this static field is the only instance.
/// </summary>
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_13_1();
}
internal class CodeVector_14_0 : Scheme.Rep.CodeVector
{
public override int id()
{
return 917504;
}
public override Scheme.RT.CodeAddress call(int A_0)
{
// Creates a closure over CodeVector_14_1 and stores it with setglbl(3) in the global named by
// constant 3.
Scheme.RT.Instructions.lambda(CodeVector_14_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_14_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_14_0();
}
internal class CodeVector_14_1 : Scheme.Rep.CodeVector
{
public override int id()
{
return 917505;
}
/// <summary>
/// Same control flow as CodeVector_13_1, with &gt;= in place of &lt;= and fx&gt;=? as the tail-call
/// target. Case numbers, frame slots and timer points line up one for one.
/// </summary>
public override Scheme.RT.CodeAddress call(int A_0)
{
switch (A_0)
{
case 0:
break;
case 1:
goto L1;
case 2:
goto L0;
case 3:
goto L3;
case 4:
goto L2;
case 5:
goto L4;
case 6:
goto L5;
case 7:
goto L6;
case 8:
goto L7;
case 9:
goto L8;
}
Scheme.RT.Instructions.argsge(2);
Scheme.RT.Instructions.save3();
Scheme.RT.Instructions.store_1_3();
Scheme.RT.Instructions.store_2_1();
Scheme.RT.Instructions.store_3_2();
Scheme.RT.Instructions.movereg_1_2();
Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
Scheme.RT.Instructions.@global(2, "fx:check!");
((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
L0:
return Scheme.RT.Instructions.invoke2();
L1:
Scheme.RT.Instructions.load_0_0();
Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
Scheme.RT.Instructions.load_2_1();
Scheme.RT.Instructions.@global(2, "fx:check!");
((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 3;
if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(4);
L2:
return Scheme.RT.Instructions.invoke2();
L3:
Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.stack2();
if ((object)Scheme.RT.Reg.Result != (object) Scheme.Rep.Factory.Null) goto L5;
Scheme.RT.Instructions.load_31_1();
Scheme.RT.Instructions.stack3();
Scheme.RT.Reg.implicitContinuation = 5;
Scheme.RT.Reg.Result.op_greater_or_equal(Scheme.RT.Reg.Register31);
Scheme.RT.Reg.implicitContinuation = -1;
L4:
Scheme.RT.Instructions.pop3();
return Scheme.RT.Instructions.rtn();
L5:
Scheme.RT.Instructions.load_31_1();
Scheme.RT.Instructions.stack3();
Scheme.RT.Reg.implicitContinuation = 7;
Scheme.RT.Reg.Result.op_greater_or_equal(Scheme.RT.Reg.Register31);
Scheme.RT.Reg.implicitContinuation = -1;
L6:
if ((object)Scheme.RT.Reg.Result == (object) Scheme.Rep.Factory.False) goto L8;
// Example: for 5 3 3 this tests 5>=3, then applies fx>=? to 3 and (3).
Scheme.RT.Instructions.@global(3, "fx>=?");
Scheme.RT.Instructions.setreg1();
Scheme.RT.Instructions.movereg_31_2();
Scheme.RT.Instructions.load_3_2();
Scheme.RT.Instructions.@global(4, "apply");
Scheme.RT.Instructions.pop3();
if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(8);
L7:
return Scheme.RT.Instructions.invoke3();
L8:
Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
Scheme.RT.Instructions.pop3();
return Scheme.RT.Instructions.rtn();
}
private CodeVector_14_1() : base(10) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_14_1();
}
internal class CodeVector_15_0 : Scheme.Rep.CodeVector
{
public override int id()
{
return 983040;
}
public override Scheme.RT.CodeAddress call(int A_0)
{
// Same installer steps as CodeVector_14_0, for CodeVector_15_1.
Scheme.RT.Instructions.lambda(CodeVector_15_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_15_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_0();
}
internal class CodeVector_15_1 : Scheme.Rep.CodeVector
{
public override int id()
{
return 983041;
}
/// <summary>
/// Case 0 checks the count, and case 1 runs the test without that check.
/// </summary>
public override Scheme.RT.CodeAddress call(int A_0)
{
switch (A_0)
{
case 0:
// Result carries the argument count, compared by reference with SFixnum.one, so exactly one
// argument is accepted. Otherwise faultArgCount reports the mismatch.
if ((object)Scheme.RT.Reg.Result == (object) Scheme.Rep.SFixnum.one) goto case 1;
return Scheme.RT.Exn.faultArgCount(1);
case 1:
if (Scheme.RT.Reg.Register1.isFixnum())
{
Scheme.RT.Instructions.reg1();
// Answers whether the argument equals zero: 0 gives #t, and -4 gives #f.
Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_equal_fix_fix((Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero);
return Scheme.RT.Instructions.rtn();
}
break;
}
// A non-fixnum argument falls through to trap. Its first operand, 1, names Register1 as the
// register whose value failed the check.
return Scheme.RT.Instructions.trap(1, 0, 0, 143);
}
private CodeVector_15_1() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_1();
}
internal class CodeVector_16_0 : Scheme.Rep.CodeVector
{
public override int id()
{
return 1048576;
}
public override Scheme.RT.CodeAddress call(int A_0)
{
// Same installer steps, for CodeVector_16_1.
Scheme.RT.Instructions.lambda(CodeVector_16_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_16_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_0();
}
internal class CodeVector_16_1 : Scheme.Rep.CodeVector
{
public override int id()
{
return 1048577;
}
public override Scheme.RT.CodeAddress call(int A_0)
{
switch (A_0)
{
case 0:
if ((object)Scheme.RT.Reg.Result == (object) Scheme.Rep.SFixnum.one) goto case 1;
return Scheme.RT.Exn.faultArgCount(1);
case 1:
if (Scheme.RT.Reg.Register1.isFixnum())
{
Scheme.RT.Instructions.reg1();
// Gives #t only for fixnums above zero: 3 gives #t, while 0 and -3 give #f.
Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_greater_fix_fix((Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero);
return Scheme.RT.Instructions.rtn();
}
break;
}
return Scheme.RT.Instructions.trap(1, 0, 0, 146);
}
private CodeVector_16_1() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_1();
}
internal class CodeVector_17_0 : Scheme.Rep.CodeVector
{
public override int id()
{
return 1114112;
}
public override Scheme.RT.CodeAddress call(int A_0)
{
// Same installer steps, for CodeVector_17_1.
Scheme.RT.Instructions.lambda(CodeVector_17_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_17_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_0();
}
internal class CodeVector_17_1 : Scheme.Rep.CodeVector
{
public override int id()
{
return 1114113;
}
public override Scheme.RT.CodeAddress call(int A_0)
{
switch (A_0)
{
case 0:
if ((object)Scheme.RT.Reg.Result == (object) Scheme.Rep.SFixnum.one) goto case 1;
return Scheme.RT.Exn.faultArgCount(1);
case 1:
if (Scheme.RT.Reg.Register1.isFixnum())
{
// Compares Register1 with the int 0 directly, without copying it to Result first: -2 gives #t, and
// 0 gives #f.
Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_less_fix_fix_int32(0);
return Scheme.RT.Instructions.rtn();
}
break;
}
return Scheme.RT.Instructions.trap(1, 0, 0, 144);
}
private CodeVector_17_1() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_1();
}
internal class CodeVector_18_0 : Scheme.Rep.CodeVector
{
public override int id()
{
return 1179648;
}
public override Scheme.RT.CodeAddress call(int A_0)
{
// Same installer steps, for CodeVector_18_1.
Scheme.RT.Instructions.lambda(CodeVector_18_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_18_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_0();
}
internal class CodeVector_18_1 : Scheme.Rep.CodeVector
{
public override int id()
{
return 1179649;
}
public override Scheme.RT.CodeAddress call(int A_0)
{
switch (A_0)
{
case 0:
if ((object)Scheme.RT.Reg.Result == (object) Scheme.Rep.SFixnum.one) goto case 1;
return Scheme.RT.Exn.faultArgCount(1);
case 1:
// Masks the argument with 1 into Register31. The fixnum test below applies to that masked value,
// so a failure traps naming Register31 rather than Register1.
Scheme.RT.Reg.Register31 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.one;
Scheme.RT.Instructions.reg1();
Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_fxlogand(Scheme.RT.Reg.Register31);
Scheme.RT.Instructions.setreg31();
if (Scheme.RT.Reg.Register31.isFixnum())
{
Scheme.RT.Instructions.reg31();
Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_equal_fix_fix((Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero);
// Negates the zero test. For 5, 5 & 1 is 1, 1 == 0 is #f, and the negation gives #t. For 4, the
// mask gives 0, the test gives #t, and the answer is #f.
Scheme.RT.Reg.Result = Scheme.Rep.Factory.makeBoolean((object)Scheme.RT.Reg.Result == (object) Scheme.Rep.Factory.False);
return Scheme.RT.Instructions.rtn();
}
break;
}
return Scheme.RT.Instructions.trap(31, 0, 0, 143);
}
private CodeVector_18_1() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_1();
}
internal class CodeVector_19_0 : Scheme.Rep.CodeVector
{
public override int id()
{
return 1245184;
}
public override Scheme.RT.CodeAddress call(int A_0)
{
// Same installer steps, for CodeVector_19_1.
Scheme.RT.Instructions.lambda(CodeVector_19_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_19_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_19_0();
}
internal class CodeVector_19_1 : Scheme.Rep.CodeVector
{
public override int id()
{
return 1245185;
}
public override Scheme.RT.CodeAddress call(int A_0)
{
switch (A_0)
{
case 0:
if ((object)Scheme.RT.Reg.Result == (object) Scheme.Rep.SFixnum.one) goto case 1;
return Scheme.RT.Exn.faultArgCount(1);
case 1:
Scheme.RT.Reg.Register31 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.one;
Scheme.RT.Instructions.reg1();
Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_fxlogand(Scheme.RT.Reg.Register31);
Scheme.RT.Instructions.setreg31();
if (Scheme.RT.Reg.Register31.isFixnum())
{
Scheme.RT.Instructions.reg31();
// Without the negation, this answers whether the low bit is clear: 4 gives #t, and 7 gives #f.
Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_equal_fix_fix((Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero);
return Scheme.RT.Instructions.rtn();
}
break;
}
return Scheme.RT.Instructions.trap(31, 0, 0, 143);
}
private CodeVector_19_1() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_19_1();
}
internal class CodeVector_20_0 : Scheme.Rep.CodeVector
{
public override int id()
{
return 1310720;
}
public override Scheme.RT.CodeAddress call(int A_0)
{
// Same installer steps, for CodeVector_20_1.
Scheme.RT.Instructions.lambda(CodeVector_20_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_20_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_20_0();
}
internal class CodeVector_20_1 : Scheme.Rep.CodeVector
{
public override int id()
{
return 1310721;
}
public override Scheme.RT.CodeAddress call(int A_0)
{
switch (A_0)
{
case 0:
break;
case 1:
goto L1;
case 2:
goto L0;
case 3:
goto L2;
case 4:
goto L3;
case 5:
goto L4;
case 6:
goto L5;
case 7:
goto L6;
case 8:
goto L7;
}
// argsge(1) accepts one or more arguments, and the loop below treats Register2 as the list of the
// rest.
Scheme.RT.Instructions.argsge(1);
// Only the first argument goes through fx:check!. Register1 and Register2 are put in the frame,
// and the first argument is passed as the check's second operand. On return, loadm_uniform brings
// both back and the frame is dropped.
Scheme.RT.Instructions.save_storem_uniform(2);
Scheme.RT.Instructions.movereg_1_2();
Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
Scheme.RT.Instructions.@global(2, "fx:check!");
((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
L0:
return Scheme.RT.Instructions.invoke2();
L1:
Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.loadm_uniform(2);
Scheme.RT.Instructions.pop2();
// Loop head: Register1 holds the running value and Register2 the unread list. An empty list
// returns the running value, so a single argument comes back unchanged.
L2:
Scheme.RT.Instructions.reg2();
if ((object)Scheme.RT.Reg.Result != (object) Scheme.Rep.Factory.Null) goto L3;
Scheme.RT.Instructions.reg1();
return Scheme.RT.Instructions.rtn();
// A non-pair list traps with 2. A non-fixnum running value traps with 1, and a non-fixnum element
// traps with 31. Elements after the first reach only these tests, not fx:check!.
L3:
if (!Scheme.RT.Reg.Register2.isPair()) goto L7;
Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)(object) Scheme.RT.Reg.Register2).first;
if (!Scheme.RT.Reg.Register1.isFixnum()) goto L6;
if (!Scheme.RT.Reg.Register31.isFixnum()) goto L5;
Scheme.RT.Instructions.reg1();
// When the running value is less than the next element, that element replaces it, so the loop
// keeps the largest value. For 3 7 5 the running value goes 3, 7, 7 and 7 is returned. Equal
// values leave it unchanged.
Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
if ((object)Scheme.RT.Reg.Result == (object) Scheme.Rep.Factory.False) goto L4;
Scheme.RT.Reg.Register2 = ((Scheme.Rep.SPair)(object) Scheme.RT.Reg.Register2).rest;
Scheme.RT.Instructions.movereg_31_1();
// Every iteration spends a timer tick. faultTimer(3) resumes at case 3, the L2 loop head.
if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) != 0) goto L2;
return Scheme.RT.Exn.faultTimer(3);
L4:
Scheme.RT.Reg.Register2 = ((Scheme.Rep.SPair)(object) Scheme.RT.Reg.Register2).rest;
if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) != 0) goto L2;
return Scheme.RT.Exn.faultTimer(3);
L5:
return Scheme.RT.Instructions.trap(31, 0, 0, 144);
L6:
return Scheme.RT.Instructions.trap(1, 0, 0, 144);
L7:
return Scheme.RT.Instructions.trap(2, 0, 0, 0);
}
private CodeVector_20_1() : base(9) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_20_1();
}
internal class CodeVector_21_0 : Scheme.Rep.CodeVector
{
public override int id()
{
return 1376256;
}
public override Scheme.RT.CodeAddress call(int A_0)
{
// Same installer steps, for CodeVector_21_1.
Scheme.RT.Instructions.lambda(CodeVector_21_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_21_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_21_0();
}
internal class CodeVector_21_1 : Scheme.Rep.CodeVector
{
public override int id()
{
return 1376257;
}
/// <summary>
/// Mirror of CodeVector_20_1 with &gt; in place of &lt;, so the loop keeps the smallest value. For
/// 3 7 1 the running value goes 3, 3, 1 and 1 is returned.
/// </summary>
public override Scheme.RT.CodeAddress call(int A_0)
{
switch (A_0)
{
case 0:
break;
case 1:
goto L1;
case 2:
goto L0;
case 3:
goto L2;
case 4:
goto L3;
case 5:
goto L4;
case 6:
goto L5;
case 7:
goto L6;
case 8:
goto L7;
}
Scheme.RT.Instructions.argsge(1);
Scheme.RT.Instructions.save_storem_uniform(2);
Scheme.RT.Instructions.movereg_1_2();
Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
Scheme.RT.Instructions.@global(2, "fx:check!");
((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
L0:
return Scheme.RT.Instructions.invoke2();
L1:
Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.loadm_uniform(2);
Scheme.RT.Instructions.pop2();
L2:
Scheme.RT.Instructions.reg2();
if ((object)Scheme.RT.Reg.Result != (object) Scheme.Rep.Factory.Null) goto L3;
Scheme.RT.Instructions.reg1();
return Scheme.RT.Instructions.rtn();
L3:
if (!Scheme.RT.Reg.Register2.isPair()) goto L5;
Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair)(object) Scheme.RT.Reg.Register2).first;
if (!Scheme.RT.Reg.Register1.isFixnum()) goto L7;
if (!Scheme.RT.Reg.Register31.isFixnum()) goto L6;
Scheme.RT.Instructions.reg1();
// The running value is replaced only when it is greater than the next element. Ties keep the
// earlier value.
Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_greater_fix_fix(Scheme.RT.Reg.Register31);
if ((object)Scheme.RT.Reg.Result == (object) Scheme.Rep.Factory.False) goto L4;
Scheme.RT.Reg.Register2 = ((Scheme.Rep.SPair)(object) Scheme.RT.Reg.Register2).rest;
Scheme.RT.Instructions.movereg_31_1();
if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) != 0) goto L2;
return Scheme.RT.Exn.faultTimer(3);
L4:
Scheme.RT.Reg.Register2 = ((Scheme.Rep.SPair)(object) Scheme.RT.Reg.Register2).rest;
if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) != 0) goto L2;
return Scheme.RT.Exn.faultTimer(3);
// The trap labels are ordered differently from CodeVector_20_1, but each still names the failing
// register: 2 for a non-pair list, 31 for a non-fixnum element and 1 for a non-fixnum running
// value.
L5:
return Scheme.RT.Instructions.trap(2, 0, 0, 0);
L6:
return Scheme.RT.Instructions.trap(31, 0, 0, 146);
L7:
return Scheme.RT.Instructions.trap(1, 0, 0, 146);
}
private CodeVector_21_1() : base(9) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_21_1();
}
internal class CodeVector_22_0 : Scheme.Rep.CodeVector
{
public override int id()
{
return 1441792;
}
public override Scheme.RT.CodeAddress call(int A_0)
{
// Same installer steps, for CodeVector_22_1.
Scheme.RT.Instructions.lambda(CodeVector_22_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_22_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_22_0();
}
internal class CodeVector_22_1 : Scheme.Rep.CodeVector
{
public override int id()
{
return 1441793;
}
public override Scheme.RT.CodeAddress call(int A_0)
{
switch (A_0)
{
case 0:
break;
case 1:
goto L0;
case 2:
goto L2;
case 3:
goto L1;
case 4:
goto L4;
case 5:
goto L3;
case 6:
goto L5;
case 7:
goto L6;
case 8:
goto L7;
}
// Exactly two arguments are accepted. Case 1 enters at L0, just after this count check.
if ((object)Scheme.RT.Reg.Result != (object) Scheme.Rep.SFixnum.two) return Scheme.RT.Exn.faultArgCount(2);
// Slot 2 holds the first argument and slot 1 the second. Each is passed to fx:check! with constant
// 1, returning to case 2 and then case 4. faultTimer(3) and faultTimer(5) retry the matching
// invoke.
L0:
Scheme.RT.Instructions.save2();
Scheme.RT.Instructions.store_1_2();
Scheme.RT.Instructions.store_2_1();
Scheme.RT.Instructions.movereg_1_2();
Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
Scheme.RT.Instructions.@global(2, "fx:check!");
((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 2;
if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(3);
L1:
return Scheme.RT.Instructions.invoke2();
L2:
Scheme.RT.Instructions.load_0_0();
Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
Scheme.RT.Instructions.load_2_1();
Scheme.RT.Instructions.@global(2, "fx:check!");
((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 4;
if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(5);
L3:
return Scheme.RT.Instructions.invoke2();
// Adds the first argument (slot 2, in Result) and the second (slot 1, in Register31) with the
// generic op_plus. implicitContinuation 6 is the case for the L5 label that follows.
L4:
Scheme.RT.Instructions.load_0_0();
Scheme.RT.Instructions.load_31_1();
Scheme.RT.Instructions.stack2();
Scheme.RT.Reg.implicitContinuation = 6;
Scheme.RT.Reg.Result.op_plus(Scheme.RT.Reg.Register31);
Scheme.RT.Reg.implicitContinuation = -1;
// The sum is kept in Register30, and a fixnum sum is returned after the frame is popped: 2 and 3
// give 5.
L5:
Scheme.RT.Instructions.setreg30();
Scheme.RT.Instructions.reg30();
if (!Scheme.RT.Reg.Result.isFixnum()) goto L6;
Scheme.RT.Instructions.reg30();
Scheme.RT.Instructions.pop2();
return Scheme.RT.Instructions.rtn();
// A non-fixnum sum, such as one outside the fixnum range, is reported by a tail call to
// assertion-violation. The call receives constant 1, constant 3, the first argument from slot 2
// and the second from Register31, and the frame is popped before invoke4.
L6:
Scheme.RT.Instructions.load_3_2();
Scheme.RT.Instructions.movereg_31_4();
Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
Scheme.RT.Instructions.@global(4, "assertion-violation");
Scheme.RT.Instructions.pop2();
if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(8);
L7:
return Scheme.RT.Instructions.invoke4();
}
private CodeVector_22_1() : base(9) {}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_22_1();
}
}
