using System;
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_ratnums_63c60
{
/// <summary>
/// ratnum-add-or-sub (a b add/subtract): a ± b for exact rationals, with add/subtract the + or -
/// procedure. With d1 = gcd of the denominators, t = a1*(b2/d1) ± b1*(a2/d1) and d2 = gcd(t, d1),
/// the sum is (t/d2) / ((a2/d1)*(b2/d2)), already in lowest terms; a denominator of 1 is removed.
/// </summary>
class CodeVector_10_1 : CodeVector {
public override Int32 id() {return 0xa0001;}
public override CodeAddress call(Int32 PAGE) {
   switch (PAGE) {
   case 0:
   default:
     if (Reg.Result != (SFixnum.three)) return Exn.faultArgCount(3);
     // Frame slots: 1 a, 2 b, 3 add/subtract, 4 a2, 5 b2, 6 d1, 7 a1, 8 b1 and later t.
     Instructions.save(8);
     Instructions.store_1_1();
     Instructions.store_2_2();
     Instructions.store_3_3();
     Instructions.global(1, "denominator");
     Cont.cont.returnIndex = 1;
     if (--Reg.timer == 0) return Exn.faultTimer(2);
     goto case 2;
   case 2:
     return Instructions.invoke1();
   case 1:
     Instructions.load_0_0();
     Instructions.setstk(4);
     Instructions.load_1_2();
     Instructions.global(1, "denominator");
     Cont.cont.returnIndex = 3;
     if (--Reg.timer == 0) return Exn.faultTimer(4);
     goto case 4;
   case 4:
     return Instructions.invoke1();
   case 3:
     Instructions.load_0_0();
     Instructions.setstk(5);
     Instructions.setreg2();
     Instructions.load_1_4();
     Instructions.global(2, "gcd");
     Cont.cont.returnIndex = 5;
     if (--Reg.timer == 0) return Exn.faultTimer(6);
     goto case 6;
   case 6:
     return Instructions.invoke2();
   case 5:
     Instructions.load_0_0();
     Instructions.setstk(6);
     Instructions.load_1_1();
     Instructions.global(3, "numerator");
     Cont.cont.returnIndex = 7;
     if (--Reg.timer == 0) return Exn.faultTimer(8);
     goto case 8;
   case 8:
     return Instructions.invoke1();
   case 7:
     Instructions.load_0_0();
     Instructions.setstk(7);
     Instructions.load_1_2();
     Instructions.global(3, "numerator");
     Cont.cont.returnIndex = 9;
     if (--Reg.timer == 0) return Exn.faultTimer(10);
     goto case 10;
   case 10:
     return Instructions.invoke1();
   // a1 * (b2 quotient d1) goes to Register29, then b1 * (a2 quotient d1) to Register2.
   case 9:
     Instructions.load_0_0();
     Instructions.setstk(8);
     Instructions.stack(6);
     Instructions.setreg31();
     Instructions.stack(5);
     Reg.implicitContinuation = 11;
     Reg.Result.op_quotient(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 11;
   case 11:
     Instructions.setreg31();
     Instructions.stack(7);
     Reg.implicitContinuation = 12;
     Reg.Result.op_multiply(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 12;
   case 12:
     Instructions.setreg29();
     Instructions.stack(6);
     Instructions.setreg31();
     Instructions.stack(4);
     Reg.implicitContinuation = 13;
     Reg.Result.op_quotient(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 13;
   case 13:
     Instructions.setreg31();
     Instructions.stack(8);
     Reg.implicitContinuation = 14;
     Reg.Result.op_multiply(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 14;
   // t = (add/subtract first second), the procedure taken from slot 3.
   case 14:
     Instructions.setreg2();
     Instructions.movereg_29_1();
     Instructions.stack(3);
     Cont.cont.returnIndex = 15;
     if (--Reg.timer == 0) return Exn.faultTimer(16);
     goto case 16;
   case 16:
     return Instructions.invoke2();
   case 15:
     Instructions.load_0_0();
     Instructions.setstk(8);
     Instructions.setreg1();
     Instructions.load_2_6();
     Instructions.global(2, "gcd");
     Cont.cont.returnIndex = 17;
     if (--Reg.timer == 0) return Exn.faultTimer(18);
     goto case 18;
   case 18:
     return Instructions.invoke2();
   // d2 in Register30: the numerator t quotient d2 goes to Register29, the denominator
   // (a2 quotient d1) * (b2 quotient d2) to Register2.
   case 17:
     Instructions.load_0_0();
     Instructions.setreg30();
     Instructions.stack(8);
     Reg.implicitContinuation = 19;
     Reg.Result.op_quotient(Reg.Register30);
     Reg.implicitContinuation = -1;
     goto case 19;
   case 19:
     Instructions.setreg29();
     Instructions.stack(6);
     Instructions.setreg31();
     Instructions.stack(4);
     Reg.implicitContinuation = 20;
     Reg.Result.op_quotient(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 20;
   case 20:
     Instructions.setreg28();
     Instructions.stack(5);
     Reg.implicitContinuation = 21;
     Reg.Result.op_quotient(Reg.Register30);
     Reg.implicitContinuation = -1;
     goto case 21;
   case 21:
     Instructions.setreg31();
     Instructions.reg28();
     Reg.implicitContinuation = 22;
     Reg.Result.op_multiply(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 22;
   case 22:
     Instructions.setreg2();
     Instructions.movereg_29_1();
     Instructions.global(4, "make-ratnum");
     Cont.cont.returnIndex = 23;
     if (--Reg.timer == 0) return Exn.faultTimer(24);
     goto case 24;
   case 24:
     return Instructions.invoke2();
   // The new ratnum's denominator may be 1 (1/2 + 1/2), so it goes through remove-1-from-denominator
   // as a tail call.
   case 23:
     Instructions.load_0_0();
     Instructions.setreg1();
     Instructions.global(5, "remove-1-from-denominator");
     Instructions.pop(8);
     if (--Reg.timer == 0) return Exn.faultTimer(25);
     goto case 25;
   case 25:
     return Instructions.invoke1();
   }
}
CodeVector_10_1() : base(26) {
}
public static readonly CodeVector instance = new CodeVector_10_1();
}
}
