// gen-namespace
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_flonums_476c63
{

/// <summary>
/// Defines the one-argument flonum square root. CodeVector_30_0 wraps CodeVector_30_1 in a closure,
/// stores it in the global at constant 3 and returns unspecified. The closure allocates a datum,
/// passes x and the datum to syscall with syscall:flonum-sqrt, and returns that datum.
/// </summary>
internal class CodeVector_30_0 : CodeVector
{
  public override int id() { return 1966080; }

  public override CodeAddress call(int pc)
  {
    Instructions.lambda(CodeVector_30_1.instance, 2, 0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }

  private CodeVector_30_0() : base(1) { }

  public static readonly CodeVector instance = new CodeVector_30_0();
}

/// <summary>
/// flonum:sqrt (x): a fresh datum from make-flonum-datum, which the syscall syscall:flonum-sqrt fills
/// with the result for x; the datum is the value.
/// </summary>
internal class CodeVector_30_1 : CodeVector
{
  public override int id() { return 1966081; }

  public override CodeAddress call(int pc)
  {
    switch (pc)
    {
    case 0:
    default:
      // Reg.Result holds the argument count on entry, so any count other than one faults before
      // the frame exists.
      if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
      Instructions.save2();
      Instructions.store_1_1();
      Instructions.global(1, "make-flonum-datum");
      // The return from make-flonum-datum lands in case 1.
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
      goto case 2;
    case 2:
      return Instructions.invoke0();
    // (syscall syscall:flonum-sqrt x datum), the datum kept in slot 2.
    case 1:
      Instructions.load_0_0();
      Instructions.setstk(2);
      Instructions.setreg3();
      Instructions.load_2_1();
      Instructions.global(2, "syscall:flonum-sqrt");
      Instructions.setreg1();
      Instructions.global(3, "syscall");
      // Setting returnIndex to 3 makes the return from syscall resume at case 3. That case returns
      // the datum from slot 2 instead of syscall's result.
      Cont.cont.returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
      goto case 4;
    case 4:
      return Instructions.invoke3();
    case 3:
      Instructions.load_0_0();
      Instructions.stack2();
      Instructions.pop2();
      return Instructions.rtn();
    }
  }

  private CodeVector_30_1() : base(5) { }

  public static readonly CodeVector instance = new CodeVector_30_1();
}
} // namespace
