/*
 * Installs ratnum-div, with CodeVector_14_0 storing a closure over CodeVector_14_1 in the global
 * at constant index 3. CodeVector_14_1 fetches both denominators and numerators through calls and
 * takes two gcds. It then forms n and d with inline quotient and multiply steps, fixes the sign of
 * d or signals the error, and ends in tail calls. Each call out resumes at the case named by
 * Cont.cont.returnIndex, with Register0 reloaded from frame slot 0.
 */
using System;
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_ratnums_63c60
{
class CodeVector_14_0 : CodeVector {
public override Int32 id() {return 0xe0000;}
public override CodeAddress call(Int32 PAGE) {
   Instructions.lambda(CodeVector_14_1.instance, 2, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(3);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
}
CodeVector_14_0() : base(1) {
}
public static readonly CodeVector instance = new CodeVector_14_0();
}

/// <summary>
/// ratnum-div (a b): with d2 = gcd of the denominators and d1 = gcd of the numerators, the
/// quotient is n/d with n = (a1/d1)*(b2/d2) and d = (a2/d2)*(b1/d1). A negative d moves its sign
/// to n; a d of 0 (b is 0) is the "division by 0" error.
/// </summary>
class CodeVector_14_1 : CodeVector {
public override Int32 id() {return 0xe0001;}
public override CodeAddress call(Int32 PAGE) {
   switch (PAGE) {
   case 0:
   default:
     // Exactly two arguments are accepted; the count arrives in Reg.Result.
     if (Reg.Result != (SFixnum.two)) return Exn.faultArgCount(2);
     // Frame slots: 1 a, 2 b, 3 a2, 4 b2, 5 d2, 6 a1, 7 b1.
     Instructions.save(7);
     Instructions.store_1_1();
     Instructions.store_2_2();
     Instructions.global(1, "denominator");
     Cont.cont.returnIndex = 1;
     if (--Reg.timer == 0) return Exn.faultTimer(2);
     goto case 2;
   case 2:
     return Instructions.invoke1();
   case 1:
     Instructions.load_0_0();
     Instructions.setstk(3);
     Instructions.load_1_2();
     Instructions.global(1, "denominator");
     Cont.cont.returnIndex = 3;
     if (--Reg.timer == 0) return Exn.faultTimer(4);
     goto case 4;
   case 4:
     return Instructions.invoke1();
   case 3:
     Instructions.load_0_0();
     Instructions.setstk(4);
     // setreg2 keeps b2 in Register2 as gcd's second argument and loads a2 from slot 3 as the
     // first. The result, d2, lands in slot 5.
     Instructions.setreg2();
     Instructions.load_1_3();
     Instructions.global(2, "gcd");
     Cont.cont.returnIndex = 5;
     if (--Reg.timer == 0) return Exn.faultTimer(6);
     goto case 6;
   case 6:
     return Instructions.invoke2();
   case 5:
     Instructions.load_0_0();
     Instructions.setstk(5);
     Instructions.load_1_1();
     Instructions.global(3, "numerator");
     Cont.cont.returnIndex = 7;
     if (--Reg.timer == 0) return Exn.faultTimer(8);
     goto case 8;
   case 8:
     return Instructions.invoke1();
   case 7:
     Instructions.load_0_0();
     Instructions.setstk(6);
     Instructions.load_1_2();
     Instructions.global(3, "numerator");
     Cont.cont.returnIndex = 9;
     if (--Reg.timer == 0) return Exn.faultTimer(10);
     goto case 10;
   case 10:
     return Instructions.invoke1();
   case 9:
     Instructions.load_0_0();
     Instructions.setstk(7);
     // b1 stays in Register2 and a1 is loaded from slot 6, so d1 = gcd(a1, b1) arrives at page 11.
     // d1 gets no frame slot and lives only in Register30.
     Instructions.setreg2();
     Instructions.load_1_6();
     Instructions.global(2, "gcd");
     Cont.cont.returnIndex = 11;
     if (--Reg.timer == 0) return Exn.faultTimer(12);
     goto case 12;
   case 12:
     return Instructions.invoke2();
   // d1 in Register30; n goes to Register29 and d to Register28.
   case 11:
     Instructions.load_0_0();
     Instructions.setreg30();
     Instructions.stack(6);
     Reg.implicitContinuation = 13;
     Reg.Result.op_quotient(Reg.Register30);
     Reg.implicitContinuation = -1;
     goto case 13;
   case 13:
     Instructions.setreg29();
     Instructions.stack(5);
     Instructions.setreg31();
     Instructions.stack(4);
     Reg.implicitContinuation = 14;
     Reg.Result.op_quotient(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 14;
   case 14:
     Instructions.setreg31();
     Instructions.reg29();
     Reg.implicitContinuation = 15;
     Reg.Result.op_multiply(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 15;
   case 15:
     Instructions.setreg29();
     Instructions.stack(5);
     Instructions.setreg31();
     Instructions.stack(3);
     Reg.implicitContinuation = 16;
     Reg.Result.op_quotient(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 16;
   case 16:
     Instructions.setreg28();
     // The quotient b1 quotient d1 reuses Register30, which still holds d1 from page 11.
     Instructions.stack(7);
     Reg.implicitContinuation = 17;
     Reg.Result.op_quotient(Reg.Register30);
     Reg.implicitContinuation = -1;
     goto case 17;
   case 17:
     Instructions.setreg31();
     Instructions.reg28();
     Reg.implicitContinuation = 18;
     Reg.Result.op_multiply(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 18;
   case 18:
     Instructions.setreg28();
     Reg.implicitContinuation = 19;
     // op_negative answers a boolean. False means d is zero or positive, and the zero test at page
     // 22 follows.
     Reg.Result.op_negative();
     Reg.implicitContinuation = -1;
     goto case 19;
   // A negative denominator (b below 0): both parts change sign.
   case 19:
     if (Reg.Result == Factory.False) goto case 22;
     // Subtracting from zero negates n here and d at page 20, which keeps the value. For example,
     // a = 3/4 and b = -9/10 give d2 = 2, d1 = 3, n = 5 and d = -6, so the quotient is -5/6.
     Reg.Result = SFixnum.zero;
     Reg.implicitContinuation = 20;
     Reg.Result.op_minus(Reg.Register29);
     Reg.implicitContinuation = -1;
     goto case 20;
   case 20:
     Instructions.setreg1();
     Reg.Result = SFixnum.zero;
     Reg.implicitContinuation = 21;
     Reg.Result.op_minus(Reg.Register28);
     Reg.implicitContinuation = -1;
     goto case 21;
   case 21:
     Instructions.setreg2();
     goto case 24;
   case 22:
     Instructions.reg28();
     Reg.implicitContinuation = 23;
     Reg.Result.op_zerop();
     Reg.implicitContinuation = -1;
     goto case 23;
   case 23:
     if (Reg.Result == Factory.False) {
       Instructions.movereg_29_1();
       Instructions.reg28();
       Instructions.setreg2();
       goto case 24;
     }
     // A zero denominator: the error is a tail call, so nothing follows it here.
     Reg.Register1 = ((Procedure)Reg.Register0).constants[5];
     Instructions.global(6, "error");
     Instructions.pop(7);
     if (--Reg.timer == 0) return Exn.faultTimer(25);
     goto case 25;
   case 25:
     return Instructions.invoke1();
   case 24:
     // Both branches arrive here with n in Register1 and a positive d in Register2.
     Instructions.global(4, "make-ratnum");
     Cont.cont.returnIndex = 26;
     if (--Reg.timer == 0) return Exn.faultTimer(27);
     goto case 27;
   case 27:
     return Instructions.invoke2();
   case 26:
     Instructions.load_0_0();
     Instructions.setreg1();
     Instructions.global(7, "remove-1-from-denominator");
     // The frame is popped before the tail call, so remove-1-from-denominator answers ratnum-div's
     // caller directly.
     Instructions.pop(7);
     if (--Reg.timer == 0) return Exn.faultTimer(28);
     goto case 28;
   case 28:
     return Instructions.invoke1();
   }
}
CodeVector_14_1() : base(29) {
}
public static readonly CodeVector instance = new CodeVector_14_1();
}
}
