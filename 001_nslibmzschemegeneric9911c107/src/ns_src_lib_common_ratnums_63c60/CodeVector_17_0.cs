/*
 * Installs ratnum=?, with CodeVector_17_0 storing a closure over CodeVector_17_1 in the global at
 * constant index 3. CodeVector_17_1 fetches both numerators through calls, resuming at the case
 * named by returnIndex, and compares them with op_numeric_equals. Only on a match does it fetch
 * and compare the denominators. The answer is the boolean left in Reg.Result.
 */
using System;
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_ratnums_63c60
{
class CodeVector_17_0 : CodeVector {
public override Int32 id() {return 0x110000;}
public override CodeAddress call(Int32 PAGE) {
   Instructions.lambda(CodeVector_17_1.instance, 2, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(3);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
}
CodeVector_17_0() : base(1) {
}
public static readonly CodeVector instance = new CodeVector_17_0();
}

/// <summary>
/// ratnum=? (a b): both in lowest terms, so equal when their numerators are equal and their
/// denominators are equal; the denominators are not fetched once the numerators differ.
/// </summary>
class CodeVector_17_1 : CodeVector {
public override Int32 id() {return 0x110001;}
public override CodeAddress call(Int32 PAGE) {
   switch (PAGE) {
   case 0:
   default:
     if (Reg.Result != (SFixnum.two)) return Exn.faultArgCount(2);
     // Frame slots: 1 a, 2 b, 3 the part of a being compared.
     Instructions.save3();
     Instructions.store_1_1();
     Instructions.store_2_2();
     Instructions.global(1, "numerator");
     Cont.cont.returnIndex = 1;
     if (--Reg.timer == 0) return Exn.faultTimer(2);
     goto case 2;
   case 2:
     return Instructions.invoke1();
   case 1:
     Instructions.load_0_0();
     Instructions.setstk(3);
     Instructions.load_1_2();
     Instructions.global(1, "numerator");
     Cont.cont.returnIndex = 3;
     if (--Reg.timer == 0) return Exn.faultTimer(4);
     goto case 4;
   case 4:
     return Instructions.invoke1();
   case 3:
     Instructions.load_0_0();
     Instructions.setreg31();
     Instructions.stack3();
     Reg.implicitContinuation = 5;
     // Reg.Result holds a's part from slot 3 and Register31 holds b's, so this tests a1 = b1.
     Reg.Result.op_numeric_equals(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 5;
   case 5:
     if (Reg.Result == Factory.False) {
       // A false answer is returned as it stands; for example, 1/2 and 3/4 stop here since 1 and 3
       // differ.
       Instructions.pop3();
       return Instructions.rtn();
     }
     Instructions.load_1_1();
     Instructions.global(2, "denominator");
     Cont.cont.returnIndex = 6;
     if (--Reg.timer == 0) return Exn.faultTimer(7);
     goto case 7;
   case 7:
     return Instructions.invoke1();
   case 6:
     Instructions.load_0_0();
     // a's denominator overwrites a's numerator in slot 3, which the numerator test no longer
     // needs.
     Instructions.setstk(3);
     Instructions.load_1_2();
     Instructions.global(2, "denominator");
     Cont.cont.returnIndex = 8;
     if (--Reg.timer == 0) return Exn.faultTimer(9);
     goto case 9;
   case 9:
     return Instructions.invoke1();
   case 8:
     Instructions.load_0_0();
     Instructions.setreg31();
     Instructions.stack3();
     Reg.implicitContinuation = 10;
     Reg.Result.op_numeric_equals(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 10;
   case 10:
     // The denominator test decides the result. For example, 1/2 against 1/3 passes the numerator
     // test, but 2 and 3 differ, giving false.
     Instructions.pop3();
     return Instructions.rtn();
   }
}
CodeVector_17_1() : base(11) {
}
public static readonly CodeVector instance = new CodeVector_17_1();
}
}
