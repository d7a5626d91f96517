/*
 * Installs ratnum-mul and runs it as a resumable state machine. CodeVector_13_0 stores a closure
 * over CodeVector_13_1 in the global at constant index 3. Before each call to another Scheme
 * procedure, CodeVector_13_1 sets Cont.cont.returnIndex, returns to the runtime and is re-entered
 * at that case with the callee's answer in Reg.Result. The six-slot frame carries the arguments
 * and their parts across those calls.
 */
using System;
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_ratnums_63c60
{
class CodeVector_13_0 : CodeVector {
public override Int32 id() {return 0xd0000;}
public override CodeAddress call(Int32 PAGE) {
   Instructions.lambda(CodeVector_13_1.instance, 2, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(3);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
}
CodeVector_13_0() : base(1) {
}
public static readonly CodeVector instance = new CodeVector_13_0();
}

/// <summary>
/// ratnum-mul (a b): with d1 = gcd(a1, b2) and d2 = gcd(a2, b1), the product is
/// ((a1/d1)*(b1/d2)) / ((a2/d2)*(b2/d1)), in lowest terms; a denominator of 1 is removed.
/// </summary>
class CodeVector_13_1 : CodeVector {
public override Int32 id() {return 0xd0001;}
public override CodeAddress call(Int32 PAGE) {
   switch (PAGE) {
   case 0:
   default:
     // On entry Reg.Result holds the argument count, which must be exactly two.
     if (Reg.Result != (SFixnum.two)) return Exn.faultArgCount(2);
     // Frame slots: 1 a and later d1, 2 b and later d2, 3 a2, 4 b2, 5 a1, 6 b1.
     Instructions.save(6);
     Instructions.store_1_1();
     Instructions.store_2_2();
     Instructions.global(1, "denominator");
     // Every return page begins with load_0_0, which restores Register0 from frame slot 0 after
     // the callee has used the registers.
     Cont.cont.returnIndex = 1;
     // When the timer runs out, faultTimer(n) resumes at page n, and that page only performs the
     // pending invoke.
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
     Instructions.load_1_1();
     Instructions.global(2, "numerator");
     Cont.cont.returnIndex = 5;
     if (--Reg.timer == 0) return Exn.faultTimer(6);
     goto case 6;
   case 6:
     return Instructions.invoke1();
   case 5:
     Instructions.load_0_0();
     Instructions.setstk(5);
     Instructions.load_1_2();
     Instructions.global(2, "numerator");
     Cont.cont.returnIndex = 7;
     if (--Reg.timer == 0) return Exn.faultTimer(8);
     goto case 8;
   case 8:
     return Instructions.invoke1();
   case 7:
     Instructions.load_0_0();
     Instructions.setstk(6);
     Instructions.load_1_5();
     Instructions.load_2_4();
     // The result, d1 = gcd(a1, b2), is stored over a in slot 1, which is no longer needed once
     // its parts are fetched.
     Instructions.global(3, "gcd");
     Cont.cont.returnIndex = 9;
     if (--Reg.timer == 0) return Exn.faultTimer(10);
     goto case 10;
   case 10:
     return Instructions.invoke2();
   case 9:
     Instructions.load_0_0();
     Instructions.setstk(1);
     // The result, d2 = gcd(a2, b1), is stored over b in slot 2 at page 11.
     Instructions.load_1_3();
     Instructions.load_2_6();
     Instructions.global(3, "gcd");
     Cont.cont.returnIndex = 11;
     if (--Reg.timer == 0) return Exn.faultTimer(12);
     goto case 12;
   case 12:
     return Instructions.invoke2();
   // The numerator (a1 quotient d1) * (b1 quotient d2) goes to Register29.
   case 11:
     Instructions.load_0_0();
     Instructions.setstk(2);
     Instructions.stack(1);
     Instructions.setreg31();
     Instructions.stack(5);
     // implicitContinuation names the page to resume at if the operation leaves this method. It
     // goes back to -1 once the operation returns here.
     Reg.implicitContinuation = 13;
     Reg.Result.op_quotient(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 13;
   case 13:
     Instructions.setreg29();
     Instructions.stack(2);
     Instructions.setreg31();
     Instructions.stack(6);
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
   // The denominator (a2 quotient d2) * (b2 quotient d1) goes to Register2.
   case 15:
     // For a = 2/3 and b = 9/4: d1 = gcd(2, 4) = 2 and d2 = gcd(3, 9) = 3. The numerator is 1 * 3
     // = 3 and the denominator is 1 * 2 = 2, giving 3/2.
     Instructions.setreg29();
     Instructions.stack(2);
     Instructions.setreg31();
     Instructions.stack(3);
     Reg.implicitContinuation = 16;
     Reg.Result.op_quotient(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 16;
   case 16:
     Instructions.setreg28();
     Instructions.stack(1);
     Instructions.setreg31();
     Instructions.stack(4);
     Reg.implicitContinuation = 17;
     Reg.Result.op_quotient(Reg.Register31);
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
     Instructions.setreg2();
     Instructions.movereg_29_1();
     Instructions.global(4, "make-ratnum");
     Cont.cont.returnIndex = 19;
     if (--Reg.timer == 0) return Exn.faultTimer(20);
     goto case 20;
   case 20:
     return Instructions.invoke2();
   case 19:
     Instructions.load_0_0();
     Instructions.setreg1();
     Instructions.global(5, "remove-1-from-denominator");
     // The frame is popped before the tail call, so remove-1-from-denominator answers ratnum-mul's
     // caller directly. For example, 2/3 times 3/2 reaches it as 1/1.
     Instructions.pop(6);
     if (--Reg.timer == 0) return Exn.faultTimer(21);
     goto case 21;
   case 21:
     return Instructions.invoke1();
   }
}
CodeVector_13_1() : base(22) {
}
public static readonly CodeVector instance = new CodeVector_13_1();
}
}
