/*
 * Installs ratnum>?, with CodeVector_20_0 storing a closure over CodeVector_20_1 in the global at
 * constant index 3. CodeVector_20_1 swaps its two arguments and calls ratnum-sub, then calls
 * numerator on the difference. It answers whether that numerator is negative.
 */
using System;
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_ratnums_63c60
{
class CodeVector_20_0 : CodeVector {
public override Int32 id() {return 0x140000;}
public override CodeAddress call(Int32 PAGE) {
   Instructions.lambda(CodeVector_20_1.instance, 2, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(3);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
}
CodeVector_20_0() : base(1) {
}
public static readonly CodeVector instance = new CodeVector_20_0();
}

/// <summary>
/// ratnum&gt;? (a b): whether b - a, taken by ratnum-sub, has a negative numerator.
/// </summary>
class CodeVector_20_1 : CodeVector {
public override Int32 id() {return 0x140001;}
public override CodeAddress call(Int32 PAGE) {
   switch (PAGE) {
   case 0:
   default:
     if (Reg.Result != (SFixnum.two)) return Exn.faultArgCount(2);
     Instructions.save(0);
     // b - a: the operands change places for ratnum-sub.
     Instructions.reg1();
     // a waits in Register31 while b moves into Register1; a then goes into Register2.
     Instructions.setreg31();
     Instructions.movereg_2_1();
     Instructions.movereg_31_2();
     // For a = 3/4 and b = 1/2, b - a = -1/4 has numerator -1, so the answer is true.
     Instructions.global(1, "ratnum-sub");
     Cont.cont.returnIndex = 1;
     if (--Reg.timer == 0) return Exn.faultTimer(2);
     goto case 2;
   case 2:
     return Instructions.invoke2();
   case 1:
     Instructions.load_0_0();
     Instructions.setreg1();
     Instructions.global(2, "numerator");
     Cont.cont.returnIndex = 3;
     if (--Reg.timer == 0) return Exn.faultTimer(4);
     goto case 4;
   case 4:
     return Instructions.invoke1();
   // The difference is negative exactly when its numerator is.
   case 3:
     Instructions.load_0_0();
     Reg.implicitContinuation = 5;
     Reg.Result.op_negative();
     Reg.implicitContinuation = -1;
     goto case 5;
   case 5:
     Instructions.pop0();
     return Instructions.rtn();
   }
}
CodeVector_20_1() : base(6) {
}
public static readonly CodeVector instance = new CodeVector_20_1();
}
}
