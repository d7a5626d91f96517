// gen-namespace
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_flonums_476c63
{

/// <summary>
/// %flonum-&gt;integer (a), published as flonum-&gt;integer: the bignum that %flonum-&gt;bignum
/// (rib[1]) gives for a, normalized by big-normalize!.
/// </summary>
internal class CodeVector_20_3 : CodeVector
{
  public override int id() { return 1310723; }

  public override CodeAddress call(int pc)
  {
    switch (pc)
    {
    case 0:
    default:
      // Any count but one faults before the conversion is called.
      if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
      // An empty frame keeps the continuation across the non-tail call to %flonum->bignum. The
      // argument a is still in Register1 for that call.
      Instructions.save(0);
      Reg.Result = ((Procedure)Reg.Register0).rib[1].op_cell_ref();
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
      goto case 2;
    case 2:
      return Instructions.invoke1();
    case 1:
      Instructions.load_0_0();
      // The bignum becomes the argument of big-normalize!.
      Instructions.setreg1();
      Instructions.global(1, "big-normalize!");
      // The frame is popped before the tail call, so the normalized value is returned straight to
      // the caller.
      Instructions.pop0();
      if (--Reg.timer == 0) return Exn.faultTimer(3);
      goto case 3;
    case 3:
      return Instructions.invoke1();
    }
  }

  private CodeVector_20_3() : base(4) { }

  public static readonly CodeVector instance = new CodeVector_20_3();
}
} // namespace
