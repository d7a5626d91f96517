/*
 * Installs ratnum-add. CodeVector_11_0 runs once, wraps CodeVector_11_1 in a closure, stores it in
 * the global at constant index 3 and answers unspecified. CodeVector_11_1 then runs on each call
 * of ratnum-add.
 */
using System;
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_ratnums_63c60
{
class CodeVector_11_0 : CodeVector {
public override Int32 id() {return 0xb0000;}
public override CodeAddress call(Int32 PAGE) {
   Instructions.lambda(CodeVector_11_1.instance, 2, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(3);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
}
CodeVector_11_0() : base(1) {
}
public static readonly CodeVector instance = new CodeVector_11_0();
}

/// <summary>
/// ratnum-add (a b): hands a, b and the + procedure to ratnum-add-or-sub as a tail call.
/// </summary>
class CodeVector_11_1 : CodeVector {
public override Int32 id() {return 0xb0001;}
public override CodeAddress call(Int32 PAGE) {
   if (PAGE == 0) {
     if (Reg.Result != (SFixnum.two)) return Exn.faultArgCount(2);
     Instructions.global(1, "+");
     Instructions.setreg3();
     Instructions.global(2, "ratnum-add-or-sub");
     // Each call spends one timer tick. On expiry the fault resumes at page 1, which skips the
     // setup and performs the same tail call.
     if (--Reg.timer == 0) return Exn.faultTimer(1);
   }
   return Instructions.invoke3();
}
CodeVector_11_1() : base(2) {
}
public static readonly CodeVector instance = new CodeVector_11_1();
}
}
