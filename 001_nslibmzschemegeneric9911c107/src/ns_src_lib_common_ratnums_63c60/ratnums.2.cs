/*
 * Each class is one procedure body with a fixed id. Its call(PAGE) method is re-entered at a
 * numbered page after a call returns, after a timer fault, or after an out-of-line arithmetic
 * step. Each X_0 class wraps its X_1 partner in a closure and stores it in global cell 3. The X_1
 * bodies work on numbers kept as two-slot vectors with the ratnum typetag: they build them, reduce
 * them by gcd, test for them, read either slot (with fallbacks for integers and inexact reals),
 * render them as text, and collapse them to an integer. All state is shared through the static Reg
 * registers, the Cont.cont frame and Reg.timer, so register moves must follow the order shown.
 */
using System;
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_ratnums_63c60
{
class CodeVector_1_0 : CodeVector {
/// <summary>
/// The id packs the pair number into the upper 16 bits and the member index into the lower 16 bits,
/// so 0x10000 is pair 1, member 0.
/// </summary>
public override Int32 id() {return 0x10000;}
/// <summary>
/// Calls global "$$trace" with constant 1 of the running procedure as its only argument.
/// </summary>
public override CodeAddress call(Int32 PAGE) {
   if (PAGE == 0) {
     Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
     Instructions.global(2, "$$trace");
     // Reg.timer drops by one before each call. At zero the runtime takes over and later re-enters
     // at page 1, which must perform only the invoke, because the registers are already set.
     if (--Reg.timer == 0) return Exn.faultTimer(1);
   }
   return Instructions.invoke1();
}
/// <summary>
/// The base argument equals the number of pages call accepts, here pages 0 and 1.
/// </summary>
CodeVector_1_0() : base(2) {
}
public static readonly CodeVector instance = new CodeVector_1_0();
}

class CodeVector_2_0 : CodeVector {
public override Int32 id() {return 0x20000;}
public override CodeAddress call(Int32 PAGE) {
   // The closure over CodeVector_2_1 is routed through Register31 back into Result, so setglbl(3)
   // stores it in global cell 3. The body then returns unspecified.
   Instructions.lambda(CodeVector_2_1.instance, 2, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(3);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
}
CodeVector_2_0() : base(1) {
}
public static readonly CodeVector instance = new CodeVector_2_0();
}

class CodeVector_2_1 : CodeVector {
public override Int32 id() {return 0x20001;}
public override CodeAddress call(Int32 PAGE) {
   // On a fresh entry Result holds the argument count, and only exactly two arguments pass.
   // Resumed pages skip this test.
   if (PAGE == 0 && Reg.Result != (SFixnum.two)) return Exn.faultArgCount(2);
   Reg.Result = SFixnum.two;
   // The two-slot vector is filled with the second argument, then slot 0 is overwritten with the
   // first. Arguments 3 and 2 give [3, 2].
   Reg.Result = Reg.Result.op_make_vector(Reg.Register2);
   Instructions.setreg31();
   Reg.Register30 = SFixnum.zero;
   Instructions.reg31();
   Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register1);
   Instructions.global(1, "sys$tag.ratnum-typetag");
   Instructions.setreg30();
   Instructions.reg31();
   // Setting the ratnum typetag is what the predicate in CodeVector_5_1 tests. Without it the
   // vector stays ordinary. reg31 then returns the tagged vector.
   Reg.Result = Reg.Result.op_typetag_set(Reg.Register30);
   Instructions.reg31();
   return Instructions.rtn();
}
CodeVector_2_1() : base(2) {
}
public static readonly CodeVector instance = new CodeVector_2_1();
}

class CodeVector_3_0 : CodeVector {
public override Int32 id() {return 0x30000;}
public override CodeAddress call(Int32 PAGE) {
   Instructions.lambda(CodeVector_3_1.instance, 2, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(3);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
}
CodeVector_3_0() : base(1) {
}
public static readonly CodeVector instance = new CodeVector_3_0();
}

class CodeVector_3_1 : CodeVector {
public override Int32 id() {return 0x30001;}
public override CodeAddress call(Int32 PAGE) {
   // Pages 2 through 8 are resume points after the gcd call, the quotients, the equality test and
   // the timer faults. Any unlisted page falls to the argument-count check.
   switch (PAGE) {
   case 0:
   default:
     if (Reg.Result != (SFixnum.two)) return Exn.faultArgCount(2);
     goto case 1;
   case 1:
     // A two-slot frame keeps the first argument in slot 2 and the second in slot 1, because the
     // gcd call reuses the registers.
     Instructions.save2();
     Instructions.store_1_2();
     Instructions.store_2_1();
     Instructions.global(1, "gcd");
     // This makes the gcd call return to page 2.
     Cont.cont.returnIndex = 2;
     if (--Reg.timer == 0) return Exn.faultTimer(3);
     goto case 3;
   case 3:
     return Instructions.invoke2();
   case 2:
     // Register0 is restored from frame slot 0 so that constants and globals resolve again. The
     // gcd g is then held in Register31.
     Instructions.load_0_0();
     Instructions.setreg31();
     Instructions.stack1();
     Reg.implicitContinuation = 4;
     // The second argument divided by g becomes the reduced denominator. implicitContinuation
     // names page 4 as the place to resume if the quotient leaves this method. It is cleared to -1
     // afterwards.
     Reg.Result.op_quotient(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 4;
   case 4:
     Instructions.setreg30();
     // stack2 reloads the first argument, and dividing it by g gives the reduced numerator, which
     // page 5 moves into Register31.
     Instructions.stack2();
     Reg.implicitContinuation = 5;
     Reg.Result.op_quotient(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 5;
   case 5:
     Instructions.setreg31();
     Instructions.reg30();
     Reg.implicitContinuation = 6;
     // This checks whether the reduced denominator, held in Register30, equals 1.
     Reg.Register30.op_numeric_equals_int32(1);
     Reg.implicitContinuation = -1;
     goto case 6;
   case 6:
     // A denominator of 1 returns the reduced numerator as a plain integer. For example, 6 and 3
     // give gcd 3, denominator 1, and the result 2.
     if (Reg.Result != Factory.False) {
       Instructions.reg31();
       Instructions.pop2();
       return Instructions.rtn();
     }
     goto case 7;
   case 7:
     // Otherwise make-ratnum receives numerator and denominator. The frame is popped before the
     // invoke, so this is a tail call. For example, 6 and 4 give gcd 2 and the call make-ratnum 3
     // 2.
     Instructions.movereg_31_1();
     Instructions.movereg_30_2();
     Instructions.global(2, "make-ratnum");
     Instructions.pop2();
     if (--Reg.timer == 0) return Exn.faultTimer(8);
     goto case 8;
   case 8:
     return Instructions.invoke2();
   }
}
CodeVector_3_1() : base(9) {
}
public static readonly CodeVector instance = new CodeVector_3_1();
}

class CodeVector_4_0 : CodeVector {
public override Int32 id() {return 0x40000;}
public override CodeAddress call(Int32 PAGE) {
   Instructions.lambda(CodeVector_4_1.instance, 2, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(3);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
}
CodeVector_4_0() : base(1) {
}
public static readonly CodeVector instance = new CodeVector_4_0();
}

class CodeVector_4_1 : CodeVector {
public override Int32 id() {return 0x40001;}
public override CodeAddress call(Int32 PAGE) {
   if (PAGE == 0) {
     // Both arguments go to make-ratnum unchanged, as a tail call with no gcd reduction.
     if (Reg.Result != (SFixnum.two)) return Exn.faultArgCount(2);
     Instructions.global(1, "make-ratnum");
     if (--Reg.timer == 0) return Exn.faultTimer(1);
   }
   return Instructions.invoke2();
}
CodeVector_4_1() : base(2) {
}
public static readonly CodeVector instance = new CodeVector_4_1();
}

class CodeVector_5_0 : CodeVector {
public override Int32 id() {return 0x50000;}
public override CodeAddress call(Int32 PAGE) {
   Instructions.lambda(CodeVector_5_1.instance, 2, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(3);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
}
CodeVector_5_0() : base(1) {
}
public static readonly CodeVector instance = new CodeVector_5_0();
}

class CodeVector_5_1 : CodeVector {
public override Int32 id() {return 0x50001;}
public override CodeAddress call(Int32 PAGE) {
   switch (PAGE) {
   case 0:
     // Exactly one argument is accepted. Anything that is not vector-like yields false.
     if (Reg.Result != (SFixnum.one)) return Exn.faultArgCount(1);
     Instructions.reg1();
     Reg.Result = Reg.Result.op_vector_likep();
     if (Reg.Result == Factory.False) goto default;
     Instructions.global(1, "sys$tag.ratnum-typetag");
     Instructions.setreg31();
     Instructions.reg1();
     // The argument's typetag is compared numerically with the ratnum typetag, and that
     // comparison's result is returned as is through page 1.
     Reg.Result = Reg.Result.op_typetag();
     Reg.implicitContinuation = 1;
     Reg.Result.op_numeric_equals(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 1;
   case 1:
     return Instructions.rtn();
   default:
     Reg.Result = Factory.False;
     return Instructions.rtn();
   }
}
CodeVector_5_1() : base(3) {
}
public static readonly CodeVector instance = new CodeVector_5_1();
}

class CodeVector_6_0 : CodeVector {
public override Int32 id() {return 0x60000;}
public override CodeAddress call(Int32 PAGE) {
   Instructions.lambda(CodeVector_6_1.instance, 2, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(3);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
}
CodeVector_6_0() : base(1) {
}
public static readonly CodeVector instance = new CodeVector_6_0();
}

class CodeVector_6_1 : CodeVector {
public override Int32 id() {return 0x60001;}
public override CodeAddress call(Int32 PAGE) {
   switch (PAGE) {
   case 0:
   default:
     if (Reg.Result != (SFixnum.one)) return Exn.faultArgCount(1);
     goto case 1;
   case 1:
     // A one-slot frame holds the argument in slot 1. Page 1 is also the target when the body
     // re-enters itself for inexact input.
     Instructions.save_storem_uniform(1);
     Instructions.global(1, "ratnum?");
     Cont.cont.returnIndex = 2;
     if (--Reg.timer == 0) return Exn.faultTimer(3);
     goto case 3;
   case 3:
     return Instructions.invoke1();
   case 2:
     Instructions.load_0_0();
     // A ratnum yields slot 0 of its vector, the first value stored by CodeVector_2_1.
     if (Reg.Result != Factory.False) {
       Instructions.stack1();
       Reg.Result = Reg.Result.op_vector_like_ref(SFixnum.zero);
       Instructions.pop1();
       return Instructions.rtn();
     }
     goto case 4;
   case 4:
     Instructions.stack1();
     Reg.Result = Reg.Result.op_integerp();
     // Any integer, exact or inexact, is returned unchanged.
     if (Reg.Result != Factory.False) {
       Instructions.stack1();
       Instructions.pop1();
       return Instructions.rtn();
     }
     goto case 5;
   case 5:
     Instructions.stack1();
     Reg.Result = Reg.Result.op_flonump();
     // A flonum that is not an integer counts as convertible. A compnum counts only when its
     // imaginary part is zero. Everything else sets false and ends in the error call at page 13.
     if (Reg.Result != Factory.False) {
       Reg.Result = Factory.True;
       goto case 9;
     }
     goto case 6;
   case 6:
     Instructions.stack1();
     Reg.Result = Reg.Result.op_compnump();
     if (Reg.Result == Factory.False) goto case 8;
     Instructions.stack1();
     Reg.Result = Reg.Result.op_imag_part();
     Reg.implicitContinuation = 7;
     Reg.Result.op_zerop();
     Reg.implicitContinuation = -1;
     goto case 7;
   case 7:
     goto case 9;
   case 8:
     Reg.Result = Factory.False;
     goto case 9;
   case 9:
     // A convertible value is made exact, passed back into page 1 as the new argument, and the
     // answer is made inexact again at page 11. For example, 1.5 becomes 3/2, which yields 3 and
     // then 3.0.
     if (Reg.Result == Factory.False) goto case 13;
     Instructions.stack1();
     Reg.implicitContinuation = 10;
     Reg.Result.op_inexact2exact();
     Reg.implicitContinuation = -1;
     goto case 10;
   case 10:
     Instructions.setreg1();
     Cont.cont.returnIndex = 11;
     // returnIndex 11 is set on the current frame before page 1 pushes a fresh one, so the inner
     // run returns to page 11. If the timer fault fires here, it resumes at page 1 with Register1
     // already holding the exact value.
     if (--Reg.timer != 0) goto case 1;
     return Exn.faultTimer(1);
   case 11:
     Instructions.load_0_0();
     Reg.implicitContinuation = 12;
     Reg.Result.op_exact2inexact();
     Reg.implicitContinuation = -1;
     goto case 12;
   case 12:
     Instructions.pop1();
     return Instructions.rtn();
   case 13:
     // error is called with constant 2 and the original argument from slot 1. If error returns,
     // this body returns true.
     Instructions.load_2_1();
     Reg.Register1 = ((Procedure)Reg.Register0).constants[2];
     Instructions.global(3, "error");
     Cont.cont.returnIndex = 14;
     if (--Reg.timer == 0) return Exn.faultTimer(15);
     goto case 15;
   case 15:
     return Instructions.invoke2();
   case 14:
     Instructions.load_0_0();
     Reg.Result = Factory.True;
     Instructions.pop1();
     return Instructions.rtn();
   }
}
CodeVector_6_1() : base(16) {
}
public static readonly CodeVector instance = new CodeVector_6_1();
}

class CodeVector_7_0 : CodeVector {
public override Int32 id() {return 0x70000;}
public override CodeAddress call(Int32 PAGE) {
   Instructions.lambda(CodeVector_7_1.instance, 2, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(3);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
}
CodeVector_7_0() : base(1) {
}
public static readonly CodeVector instance = new CodeVector_7_0();
}

class CodeVector_7_1 : CodeVector {
public override Int32 id() {return 0x70001;}
public override CodeAddress call(Int32 PAGE) {
   switch (PAGE) {
   case 0:
   default:
     // This works like CodeVector_6_1 but reads slot 1 of a ratnum.
     if (Reg.Result != (SFixnum.one)) return Exn.faultArgCount(1);
     goto case 1;
   case 1:
     Instructions.save_storem_uniform(1);
     Instructions.global(1, "ratnum?");
     Cont.cont.returnIndex = 2;
     if (--Reg.timer == 0) return Exn.faultTimer(3);
     goto case 3;
   case 3:
     return Instructions.invoke1();
   case 2:
     Instructions.load_0_0();
     if (Reg.Result != Factory.False) {
       Instructions.stack1();
       Reg.Result = Reg.Result.op_vector_like_ref(SFixnum.one);
       Instructions.pop1();
       return Instructions.rtn();
     }
     goto case 4;
   case 4:
     Instructions.stack1();
     Reg.Result = Reg.Result.op_integerp();
     if (Reg.Result == Factory.False) goto case 6;
     Instructions.stack1();
     Reg.Result = Reg.Result.op_exactp();
     // An exact integer yields 1. An inexact integer yields constant 2 at page 5 instead of going
     // through the exact round trip.
     if (Reg.Result != Factory.False) {
       Reg.Result = SFixnum.one;
       Instructions.pop1();
       return Instructions.rtn();
     }
     goto case 5;
   case 5:
     Instructions.constant2();
     Instructions.pop1();
     return Instructions.rtn();
   case 6:
     Instructions.stack1();
     Reg.Result = Reg.Result.op_flonump();
     if (Reg.Result != Factory.False) {
       Reg.Result = Factory.True;
       goto case 10;
     }
     goto case 7;
   case 7:
     Instructions.stack1();
     Reg.Result = Reg.Result.op_compnump();
     if (Reg.Result == Factory.False) goto case 9;
     Instructions.stack1();
     Reg.Result = Reg.Result.op_imag_part();
     Reg.implicitContinuation = 8;
     Reg.Result.op_zerop();
     Reg.implicitContinuation = -1;
     goto case 8;
   case 8:
     goto case 10;
   case 9:
     Reg.Result = Factory.False;
     goto case 10;
   case 10:
     // Inexact values take the same round trip as in CodeVector_6_1. For example, 0.5 becomes 1/2,
     // which yields 2 and then 2.0.
     if (Reg.Result == Factory.False) goto case 14;
     Instructions.stack1();
     Reg.implicitContinuation = 11;
     Reg.Result.op_inexact2exact();
     Reg.implicitContinuation = -1;
     goto case 11;
   case 11:
     Instructions.setreg1();
     Cont.cont.returnIndex = 12;
     if (--Reg.timer != 0) goto case 1;
     return Exn.faultTimer(1);
   case 12:
     Instructions.load_0_0();
     Reg.implicitContinuation = 13;
     Reg.Result.op_exact2inexact();
     Reg.implicitContinuation = -1;
     goto case 13;
   case 13:
     Instructions.pop1();
     return Instructions.rtn();
   case 14:
     Instructions.load_2_1();
     // The error call here uses constant 3 and global cell 4 in place of constant 2 and cell 3.
     Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
     Instructions.global(4, "error");
     Cont.cont.returnIndex = 15;
     if (--Reg.timer == 0) return Exn.faultTimer(16);
     goto case 16;
   case 16:
     return Instructions.invoke2();
   case 15:
     Instructions.load_0_0();
     Reg.Result = Factory.True;
     Instructions.pop1();
     return Instructions.rtn();
   }
}
CodeVector_7_1() : base(17) {
}
public static readonly CodeVector instance = new CodeVector_7_1();
}

class CodeVector_8_0 : CodeVector {
public override Int32 id() {return 0x80000;}
public override CodeAddress call(Int32 PAGE) {
   Instructions.lambda(CodeVector_8_1.instance, 2, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(3);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
}
CodeVector_8_0() : base(1) {
}
public static readonly CodeVector instance = new CodeVector_8_0();
}

class CodeVector_8_1 : CodeVector {
public override Int32 id() {return 0x80001;}
public override CodeAddress call(Int32 PAGE) {
   switch (PAGE) {
   case 0:
   default:
     // Two arguments are taken. Each number->string call receives the second argument alongside
     // the first argument's numerator or denominator.
     if (Reg.Result != (SFixnum.two)) return Exn.faultArgCount(2);
     Instructions.save3();
     // Frame slot 2 holds the first argument and slot 1 the second. Slot 3 later keeps the
     // numerator text across the denominator calls.
     Instructions.store_1_2();
     Instructions.store_2_1();
     Instructions.global(1, "numerator");
     Cont.cont.returnIndex = 1;
     if (--Reg.timer == 0) return Exn.faultTimer(2);
     goto case 2;
   case 2:
     return Instructions.invoke1();
   case 1:
     Instructions.load_0_0();
     Instructions.setreg1();
     Instructions.load_2_1();
     Instructions.global(2, "number->string");
     Cont.cont.returnIndex = 3;
     if (--Reg.timer == 0) return Exn.faultTimer(4);
     goto case 4;
   case 4:
     return Instructions.invoke2();
   case 3:
     Instructions.load_0_0();
     Instructions.setreg31();
     // The numerator text goes into slot 3 because the following calls overwrite Register31 and
     // the argument registers.
     Instructions.store_31_3();
     Instructions.load_1_2();
     Instructions.global(3, "denominator");
     Cont.cont.returnIndex = 5;
     if (--Reg.timer == 0) return Exn.faultTimer(6);
     goto case 6;
   case 6:
     return Instructions.invoke1();
   case 5:
     Instructions.load_0_0();
     Instructions.setreg1();
     Instructions.load_2_1();
     Instructions.global(2, "number->string");
     Cont.cont.returnIndex = 7;
     if (--Reg.timer == 0) return Exn.faultTimer(8);
     goto case 8;
   case 8:
     return Instructions.invoke2();
   case 7:
     Instructions.load_0_0();
     // string-append receives the numerator text, constant 4 and the denominator text, in that
     // order. pop3 runs before the invoke, making it a tail call.
     Instructions.setreg3();
     Instructions.load_1_3();
     Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
     Instructions.global(5, "string-append");
     Instructions.pop3();
     if (--Reg.timer == 0) return Exn.faultTimer(9);
     goto case 9;
   case 9:
     return Instructions.invoke3();
   }
}
CodeVector_8_1() : base(10) {
}
public static readonly CodeVector instance = new CodeVector_8_1();
}

class CodeVector_9_0 : CodeVector {
public override Int32 id() {return 0x90000;}
public override CodeAddress call(Int32 PAGE) {
   Instructions.lambda(CodeVector_9_1.instance, 2, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(3);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
}
CodeVector_9_0() : base(1) {
}
public static readonly CodeVector instance = new CodeVector_9_0();
}

class CodeVector_9_1 : CodeVector {
public override Int32 id() {return 0x90001;}
public override CodeAddress call(Int32 PAGE) {
   switch (PAGE) {
   case 0:
   default:
     // Exactly one argument is accepted, and the body first asks for its denominator.
     if (Reg.Result != (SFixnum.one)) return Exn.faultArgCount(1);
     Instructions.save_storem_uniform(1);
     Instructions.global(1, "denominator");
     Cont.cont.returnIndex = 1;
     if (--Reg.timer == 0) return Exn.faultTimer(2);
     goto case 2;
   case 2:
     return Instructions.invoke1();
   case 1:
     Instructions.load_0_0();
     Instructions.setreg31();
     Reg.Result = SFixnum.one;
     Reg.implicitContinuation = 3;
     // The constant 1 is compared with the denominator, and page 3 resumes if the comparison
     // leaves this method.
     Reg.Result.op_numeric_equals(Reg.Register31);
     Reg.implicitContinuation = -1;
     goto case 3;
   case 3:
     // When the denominator equals 1, this is a tail call to numerator on the saved argument. For
     // example, a value built by CodeVector_4_1 from 5 and 1 becomes 5.
     if (Reg.Result == Factory.False) goto case 5;
     Instructions.load_1_1();
     Instructions.global(2, "numerator");
     Instructions.pop1();
     if (--Reg.timer == 0) return Exn.faultTimer(4);
     goto case 4;
   case 4:
     return Instructions.invoke1();
   case 5:
     // Any other denominator returns the original argument unchanged, reloaded from frame slot 1.
     Instructions.stack1();
     Instructions.pop1();
     return Instructions.rtn();
   }
}
CodeVector_9_1() : base(6) {
}
public static readonly CodeVector instance = new CodeVector_9_1();
}

class CodeVector_10_0 : CodeVector {
public override Int32 id() {return 0xa0000;}
public override CodeAddress call(Int32 PAGE) {
   // This is the same install pattern: the closure over CodeVector_10_1 goes into global cell 3,
   // and the body returns unspecified.
   Instructions.lambda(CodeVector_10_1.instance, 2, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(3);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
}
CodeVector_10_0() : base(1) {
}
public static readonly CodeVector instance = new CodeVector_10_0();
}
}
