// gen-namespace
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_flonums_476c63
{

/// <summary>
/// %bignum-&gt;flonum (b), published as bignum-&gt;flonum: the flonum nearest to bignum b, ties to
/// the even significand. A negative b is 0.0 less the flonum of -b (rib[1] holds this procedure's
/// cell). With e = floor-of-lg b, a b of at most 53 bits is shifted up to a 53-bit significand;
/// a larger one goes to convert-large. The internal procedures floor-of-lg, leading-zeroes and
/// convert-large are reached by jumps within this code vector.
/// </summary>
internal class CodeVector_20_1 : CodeVector
{
  public override int id() { return 1310721; }

  public override CodeAddress call(int pc)
  {
    switch (pc)
    {
    case 0:
    default:
      if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
      // Frame slots: 1 b, 2 e.
      Instructions.save2();
      Instructions.store_1_1();
      Instructions.reg1();
      Reg.implicitContinuation = 1;
      Reg.Result.op_negative();
      Reg.implicitContinuation = -1;
      goto case 1;
    case 1:
      if (Reg.Result == Factory.False) goto case 6;
      Reg.Result = SFixnum.zero;
      Reg.implicitContinuation = 2;
      Reg.Result.op_minus(Reg.Register1);
      Reg.implicitContinuation = -1;
      goto case 2;
    case 2:
      Instructions.setreg1();
      Reg.Result = ((Procedure)Reg.Register0).rib[1].op_cell_ref();
      Cont.cont.returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
      goto case 4;
    case 4:
      return Instructions.invoke1();
    case 3:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.constant(1);
      Reg.implicitContinuation = 5;
      Reg.Result.op_minus(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 5;
    case 5:
      Instructions.pop2();
      return Instructions.rtn();
    // e = (floor-of-lg b), a non-tail jump to case 20 that returns to case 7.
    case 6:
      Cont.cont.returnIndex = 7;
      goto case 20;
    case 7:
      Instructions.load_0_0();
      Instructions.setstk(2);
      if (!Reg.Result.isLessFixFixInt32(53)) goto case 12;
      // (make-flonum 0 (* b (expt 2 (- 52 e))) e)
      Instructions.setreg31();
      Reg.Result = SFixnum.pool[32820];
      Reg.implicitContinuation = 8;
      Reg.Result.op_minus(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 8;
    case 8:
      Instructions.setreg2();
      Reg.Register1 = SFixnum.two;
      Instructions.global(2, "expt");
      Cont.cont.returnIndex = 9;
      if (--Reg.timer == 0) return Exn.faultTimer(10);
      goto case 10;
    case 10:
      return Instructions.invoke2();
    case 9:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.stack1();
      Reg.implicitContinuation = 11;
      Reg.Result.op_multiply(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 11;
    case 11:
      Instructions.setreg2();
      Reg.Register1 = SFixnum.zero;
      Instructions.load_3_2();
      Instructions.global(3, "make-flonum");
      Instructions.pop2();
      if (--Reg.timer == 0) return Exn.faultTimer(13);
      goto case 13;
    case 13:
      return Instructions.invoke3();
    // (convert-large b e) as a tail jump.
    case 12:
      Instructions.load_1_1();
      Instructions.load_2_2();
      Instructions.pop2();
      goto case 30;

    // floor-of-lg (b): the place of b's top bit, (length - 1) * bits-per-bigit plus the bits of the
    // top bigit less one. Frame slots: 1 b, 2 the length in bigits.
    case 20:
      Instructions.save2();
      Instructions.store_1_1();
      Instructions.global(5, "bignum-length");
      Cont.cont.returnIndex = 21;
      if (--Reg.timer == 0) return Exn.faultTimer(22);
      goto case 22;
    case 22:
      return Instructions.invoke1();
    case 21:
      Instructions.load_0_0();
      Instructions.setstk(2);
      Reg.implicitContinuation = 23;
      Reg.Result.op_minus_int32(1);
      Reg.implicitContinuation = -1;
      goto case 23;
    case 23:
      Instructions.setreg2();
      Instructions.load_1_1();
      Instructions.global(6, "bignum-ref");
      Cont.cont.returnIndex = 24;
      if (--Reg.timer == 0) return Exn.faultTimer(25);
      goto case 25;
    case 25:
      return Instructions.invoke2();
    // (leading-zeroes top bits-per-bigit), a non-tail jump to case 40 that returns to case 26.
    case 24:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.global(7, "bits-per-bigit");
      Instructions.setreg2();
      Cont.cont.returnIndex = 26;
      goto case 40;
    case 26:
      Instructions.load_0_0();
      Instructions.setreg30();
      Instructions.global(7, "bits-per-bigit");
      Instructions.setreg31();
      Instructions.stack2();
      Reg.implicitContinuation = 27;
      Reg.Result.op_multiply(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 27;
    case 27:
      Reg.implicitContinuation = 28;
      Reg.Result.op_minus_int32(1);
      Reg.implicitContinuation = -1;
      goto case 28;
    case 28:
      Reg.implicitContinuation = 29;
      Reg.Result.op_minus(Reg.Register30);
      Reg.implicitContinuation = -1;
      goto case 29;
    case 29:
      Instructions.pop2();
      return Instructions.rtn();

    // leading-zeroes (n e): the zero bits above n's top bit in an e-bit field, a loop that halves n
    // and counts e down until n is 0. It has no frame, so it returns to its caller's.
    case 40:
      Instructions.reg1();
      Reg.implicitContinuation = 41;
      Reg.Result.op_zerop();
      Reg.implicitContinuation = -1;
      goto case 41;
    case 41:
      if (Reg.Result != Factory.False)
      {
        Instructions.reg2();
        return Instructions.rtn();
      }
      Instructions.reg1();
      Reg.implicitContinuation = 42;
      Reg.Result.op_quotient(SFixnum.two);
      Reg.implicitContinuation = -1;
      goto case 42;
    case 42:
      Instructions.setreg1();
      Instructions.reg2();
      Reg.implicitContinuation = 43;
      Reg.Result.op_minus_int32(1);
      Reg.implicitContinuation = -1;
      goto case 43;
    case 43:
      Instructions.setreg2();
      if (--Reg.timer != 0) goto case 40;
      return Exn.faultTimer(40);

    // convert-large (b0 e0), for e0 of 53 and more: beyond exponent 1023 (rib[4]) it is +inf.0
    // (rib[3]). Otherwise q = b0 quotient d, d = 2^(e0 - 52), is the truncated 53-bit significand,
    // f = (make-flonum 0 q e0); the rest b0 - f, made exact by %flonum->bignum (rib[2]), against
    // half of d decides between f and the flonum one unit up (q + 1 may carry into the exponent).
    // Frame slots: 1 b0, 2 e0, 3 q, 4 d, 5 f.
    case 30:
      Instructions.save5();
      Instructions.store_1_1();
      Instructions.store_2_2();
      Reg.Register31 = ((Procedure)Reg.Register0).rib[4].op_cell_ref();
      Instructions.reg2();
      Reg.implicitContinuation = 31;
      Reg.Result.op_greater_than(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 31;
    case 31:
      if (Reg.Result != Factory.False)
      {
        Reg.Result = ((Procedure)Reg.Register0).rib[3].op_cell_ref();
        Instructions.pop5();
        return Instructions.rtn();
      }
      Instructions.reg2();
      Reg.implicitContinuation = 32;
      Reg.Result.op_minus_int32(52);
      Reg.implicitContinuation = -1;
      goto case 32;
    case 32:
      Instructions.setreg2();
      Reg.Register1 = SFixnum.two;
      Instructions.global(2, "expt");
      Cont.cont.returnIndex = 33;
      if (--Reg.timer == 0) return Exn.faultTimer(34);
      goto case 34;
    case 34:
      return Instructions.invoke2();
    case 33:
      Instructions.load_0_0();
      Instructions.setstk(4);
      Instructions.setreg31();
      Instructions.stack1();
      Reg.implicitContinuation = 35;
      Reg.Result.op_quotient(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 35;
    case 35:
      Instructions.setstk(3);
      Instructions.setreg2();
      Reg.Register1 = SFixnum.zero;
      Instructions.load_3_2();
      Instructions.global(3, "make-flonum");
      Cont.cont.returnIndex = 36;
      if (--Reg.timer == 0) return Exn.faultTimer(37);
      goto case 37;
    case 37:
      return Instructions.invoke3();
    case 36:
      Instructions.load_0_0();
      Instructions.setstk(5);
      Instructions.setreg1();
      Reg.Result = ((Procedure)Reg.Register0).rib[2].op_cell_ref();
      Cont.cont.returnIndex = 38;
      if (--Reg.timer == 0) return Exn.faultTimer(39);
      goto case 39;
    case 39:
      return Instructions.invoke1();
    // The rest in Register30, half of d in Register31.
    case 38:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.stack1();
      Reg.implicitContinuation = 44;
      Reg.Result.op_minus(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 44;
    case 44:
      Instructions.setreg30();
      Instructions.stack4();
      Reg.implicitContinuation = 45;
      Reg.Result.op_quotient(SFixnum.two);
      Reg.implicitContinuation = -1;
      goto case 45;
    case 45:
      Instructions.setreg31();
      Instructions.reg30();
      Reg.implicitContinuation = 46;
      Reg.Result.op_less_than(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 46;
    case 46:
      if (Reg.Result != Factory.False)
      {
        Instructions.stack5();
        Instructions.pop5();
        return Instructions.rtn();
      }
      Instructions.reg30();
      Reg.implicitContinuation = 47;
      Reg.Result.op_greater_than(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 47;
    // A tie keeps f when q is even.
    case 47:
      if (Reg.Result != Factory.False) goto case 50;
      Instructions.load_1_3();
      Instructions.global(4, "even?");
      Cont.cont.returnIndex = 48;
      if (--Reg.timer == 0) return Exn.faultTimer(49);
      goto case 49;
    case 49:
      return Instructions.invoke1();
    case 48:
      Instructions.load_0_0();
      if (Reg.Result != Factory.False)
      {
        Instructions.stack5();
        Instructions.pop5();
        return Instructions.rtn();
      }
      goto case 50;
    // (make-flonum 0 (+ q 1) e0) as a tail call.
    case 50:
      Instructions.stack3();
      Reg.implicitContinuation = 51;
      Reg.Result.op_plus_int32(1);
      Reg.implicitContinuation = -1;
      goto case 51;
    case 51:
      Instructions.setreg2();
      Reg.Register1 = SFixnum.zero;
      Instructions.load_3_2();
      Instructions.global(3, "make-flonum");
      Instructions.pop5();
      if (--Reg.timer == 0) return Exn.faultTimer(52);
      goto case 52;
    case 52:
      return Instructions.invoke3();
    }
  }

  private CodeVector_20_1() : base(53) { }

  public static readonly CodeVector instance = new CodeVector_20_1();
}
} // namespace
