// gen-namespace
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_flonums_476c63
{

internal class CodeVector_29_0 : CodeVector
{
  public override int id() { return 1900544; }

  public override CodeAddress call(int pc)
  {
    Instructions.lambda(CodeVector_29_1.instance, 2, 0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }

  private CodeVector_29_0() : base(1) { }

  public static readonly CodeVector instance = new CodeVector_29_0();
}

/// <summary>
/// flonum:atan2 (x y): a fresh datum from make-flonum-datum, which the syscall syscall:flonum-atan2
/// fills with the arc tangent of x over y, x the ordinate and y the abscissa as in (atan y x); the
/// datum is the value.
/// </summary>
internal class CodeVector_29_1 : CodeVector
{
  public override int id() { return 1900545; }

  public override CodeAddress call(int pc)
  {
    switch (pc)
    {
    case 0:
    default:
      if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
      Instructions.save3();
      Instructions.store_1_1();
      Instructions.store_2_2();
      Instructions.global(1, "make-flonum-datum");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
      goto case 2;
    case 2:
      return Instructions.invoke0();
    // (syscall syscall:flonum-atan2 x y datum), the datum kept in slot 3.
    case 1:
      Instructions.load_0_0();
      Instructions.setstk(3);
      Instructions.setreg4();
      Instructions.load_2_1();
      Instructions.load_3_2();
      Instructions.global(2, "syscall:flonum-atan2");
      Instructions.setreg1();
      Instructions.global(3, "syscall");
      Cont.cont.returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
      goto case 4;
    case 4:
      return Instructions.invoke4();
    case 3:
      Instructions.load_0_0();
      Instructions.stack3();
      Instructions.pop3();
      return Instructions.rtn();
    }
  }

  private CodeVector_29_1() : base(5) { }

  public static readonly CodeVector instance = new CodeVector_29_1();
}
} // namespace
