// gen-namespace
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_flonums_476c63
{

/// <summary>
/// %make-compnum (real imag), published as make-compnum: the 8 bytes of each flonum part are
/// copied by the internal procedure cp (from i to j c) into a 16-byte bytevector, real part first,
/// which the compnum typetag then makes the compnum. A part that is not a flonum is an error.
/// </summary>
internal class CodeVector_20_4 : CodeVector
{
  public override int id() { return 1310724; }

  public override CodeAddress call(int pc)
  {
    switch (pc)
    {
    case 0:
    default:
      if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
      Reg.Result = Reg.Register1.op_flonump();
      if (Reg.Result == Factory.False) goto case 10;
      Reg.Result = Reg.Register2.op_flonump();
      if (Reg.Result == Factory.False) goto case 11;
      // Frame slots: 1 real, 2 imag, 3 the bytevector.
      Instructions.save3();
      Instructions.store_1_1();
      Instructions.store_2_2();
      Reg.Result = SFixnum.pool[32784];
      Reg.Result = Reg.Result.op_make_bytevector();
      Instructions.setstk(3);
      // (cp real 0 x 0 8), a non-tail jump to case 20 that returns to case 1.
      Instructions.setreg3();
      Reg.Register2 = SFixnum.zero;
      Reg.Register4 = SFixnum.zero;
      Reg.Register5 = SFixnum.pool[32776];
      Cont.cont.returnIndex = 1;
      goto case 20;
    // (cp imag 0 x 8 8), returning to case 2.
    case 1:
      Instructions.load_0_0();
      Instructions.load_1_2();
      Reg.Register2 = SFixnum.zero;
      Instructions.load_3_3();
      Reg.Register4 = SFixnum.pool[32776];
      Reg.Register5 = SFixnum.pool[32776];
      Cont.cont.returnIndex = 2;
      goto case 20;
    case 2:
      Instructions.load_0_0();
      Instructions.global(1, "sys$tag.compnum-typetag");
      Instructions.setreg31();
      Instructions.stack3();
      Reg.Result = Reg.Result.op_typetag_set(Reg.Register31);
      Instructions.pop3();
      return Instructions.rtn();

    // cp (from i to j c): copies c bytes of from, starting at i, into to, starting at j. It has no
    // frame, so it returns to its caller's.
    case 20:
      if (Reg.Register5.isEqpInt32(0))
      {
        Reg.Result = Factory.Unspecified;
        return Instructions.rtn();
      }
      Reg.Register31 = Reg.Register1.op_bytevector_like_ref(Reg.Register2);
      Reg.Result = Reg.Register3.op_bytevector_like_set(Reg.Register4, Reg.Register31);
      Reg.Register2 = Reg.Register2.op_plus_idx_idx_int32(1);
      Reg.Register4 = Reg.Register4.op_plus_idx_idx_int32(1);
      Reg.Register5 = Reg.Register5.op_minus_idx_idx_int32(1);
      if (--Reg.timer != 0) goto case 20;
      return Exn.faultTimer(20);

    // (error "make-compnum: not a flonum: " part) as a tail call.
    case 10:
      Instructions.movereg_1_2();
      goto case 11;
    case 11:
      Reg.Register1 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3, "error");
      if (--Reg.timer == 0) return Exn.faultTimer(12);
      goto case 12;
    case 12:
      return Instructions.invoke2();
    }
  }

  private CodeVector_20_4() : base(21) { }

  public static readonly CodeVector instance = new CodeVector_20_4();
}
} // namespace
