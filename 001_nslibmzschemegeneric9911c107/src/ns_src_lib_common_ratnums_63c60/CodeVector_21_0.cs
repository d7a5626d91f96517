/*
 * Installs ratnum>=?, with CodeVector_21_0 storing a closure over CodeVector_21_1 in the global at
 * constant index 3. CodeVector_21_1 calls ratnum<? on its unchanged arguments and inverts the
 * answer.
 */
using System;
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_ratnums_63c60
{
class CodeVector_21_0 : CodeVector {
public override Int32 id() {return 0x150000;}
public override CodeAddress call(Int32 PAGE) {
   Instructions.lambda(CodeVector_21_1.instance, 2, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(3);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
}
CodeVector_21_0() : base(1) {
}
public static readonly CodeVector instance = new CodeVector_21_0();
}

/// <summary>
/// ratnum&gt;=? (a b): the negation of (ratnum&lt;? a b).
/// </summary>
class CodeVector_21_1 : CodeVector {
public override Int32 id() {return 0x150001;}
public override CodeAddress call(Int32 PAGE) {
   switch (PAGE) {
   case 0:
   default:
     if (Reg.Result != (SFixnum.two)) return Exn.faultArgCount(2);
     Instructions.save(0);
     Instructions.global(1, "ratnum<?");
     Cont.cont.returnIndex = 1;
     if (--Reg.timer == 0) return Exn.faultTimer(2);
     goto case 2;
   case 2:
     return Instructions.invoke2();
   case 1:
     Instructions.load_0_0();
     // Only false maps to true, and any other value maps to false. For example, 3/4 >= 1/2 holds
     // because ratnum<? answers false.
     Reg.Result = Factory.makeBoolean(Reg.Result == Factory.False);
     Instructions.pop0();
     return Instructions.rtn();
   }
}
CodeVector_21_1() : base(3) {
}
public static readonly CodeVector instance = new CodeVector_21_1();
}
}
