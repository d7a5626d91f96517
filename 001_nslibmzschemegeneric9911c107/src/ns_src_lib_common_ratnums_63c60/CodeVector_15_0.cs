/*
 * Installs ratnum-abs, with CodeVector_15_0 storing a closure over CodeVector_15_1 in the global
 * at constant index 3. CodeVector_15_1 calls numerator and tests its sign. Only for a negative
 * numerator does it call denominator and tail-call make-ratnum. The two-slot frame keeps the
 * argument in slot 1 and its numerator in slot 2.
 */
using System;
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_ratnums_63c60
{
class CodeVector_15_0 : CodeVector {
public override Int32 id() {return 0xf0000;}
public override CodeAddress call(Int32 PAGE) {
   Instructions.lambda(CodeVector_15_1.instance, 2, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(3);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
}
CodeVector_15_0() : base(1) {
}
public static readonly CodeVector instance = new CodeVector_15_0();
}

/// <summary>
/// ratnum-abs (r): r itself when its numerator is not negative, else the ratnum of the negated
/// numerator over the same denominator.
/// </summary>
class CodeVector_15_1 : CodeVector {
public override Int32 id() {return 0xf0001;}
public override CodeAddress call(Int32 PAGE) {
   switch (PAGE) {
   case 0:
   default:
     // Exactly one argument is accepted; the count arrives in Reg.Result.
     if (Reg.Result != (SFixnum.one)) return Exn.faultArgCount(1);
     Instructions.save2();
     Instructions.store_1_1();
     Instructions.global(1, "numerator");
     Cont.cont.returnIndex = 1;
     if (--Reg.timer == 0) return Exn.faultTimer(2);
     goto case 2;
   case 2:
     return Instructions.invoke1();
   case 1:
     Instructions.load_0_0();
     // Slot 2 keeps the numerator across the denominator call, where it is still needed for
     // negating.
     Instructions.setstk(2);
     Reg.implicitContinuation = 3;
     Reg.Result.op_negative();
     Reg.implicitContinuation = -1;
     goto case 3;
   case 3:
     if (Reg.Result == Factory.False) {
       // A zero or positive numerator answers the argument itself with no new ratnum, so 3/4 comes
       // back unchanged.
       Instructions.stack1();
       Instructions.pop2();
       return Instructions.rtn();
     }
     Instructions.load_1_1();
     Instructions.global(2, "denominator");
     Cont.cont.returnIndex = 4;
     if (--Reg.timer == 0) return Exn.faultTimer(5);
     goto case 5;
   case 5:
     return Instructions.invoke1();
   case 4:
     Instructions.load_0_0();
     Instructions.setreg2();
     Instructions.stack2();
     Instructions.setreg31();
     // Subtracting from zero negates the numerator, so for -3/4 the tail call builds 3/4.
     Reg.Result = SFixnum.zero;
     Reg.implicitContinuation = 6;
     Reg.Result.op_minus(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 6;
   // The tail call to make-ratnum gets the negated numerator and the denominator.
   case 6:
     Instructions.setreg1();
     Instructions.global(3, "make-ratnum");
     Instructions.pop2();
     if (--Reg.timer == 0) return Exn.faultTimer(7);
     goto case 7;
   case 7:
     return Instructions.invoke2();
   }
}
CodeVector_15_1() : base(8) {
}
public static readonly CodeVector instance = new CodeVector_15_1();
}
}
