// gen-namespace
namespace ns_src_lib_common_rectnums_63c61
{

/// <summary>
/// Top-level code of Loader_14: defines rectnum=? as a closure over the nested constant table.
/// </summary>
internal class CodeVector_14_0 : Scheme.Rep.CodeVector
{
  /// <summary>
  /// The id appears to be the loader number times 65536 plus the vector index: 14 × 65536 = 917504
  /// here, and 917505 for CodeVector_14_1.
  /// </summary>
  public override int id() { return 917504; }

  public override Scheme.RT.CodeAddress call(int pc)
  {
    Scheme.RT.Instructions.lambda(CodeVector_14_1.instance, 2, 0);
    // The new closure passes through Register31 and is loaded back into Result so that setglbl(3)
    // can store it.
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }

  /// <summary>
  /// There is one entry point, because this code never calls out and never resumes.
  /// </summary>
  private CodeVector_14_0() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_14_0();
}

/// <summary>
/// rectnum=? (x y): equal when the real parts are = and the imaginary parts are =; the imaginary
/// parts are not fetched once the real parts differ. The parts are exact rationals, so = on two
/// ratnums goes on to the heap's ratnum=?.
/// </summary>
internal class CodeVector_14_1 : Scheme.Rep.CodeVector
{
  public override int id() { return 917505; }

  public override Scheme.RT.CodeAddress call(int pc)
  {
    switch (pc)
    {
    case 0:
    default:
      // Result holds the argument count as a fixnum, so any count other than two faults.
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.two) return Scheme.RT.Exn.faultArgCount(2);
      // Frame slots: 1 x, 2 y, 3 the part of x being compared.
      Scheme.RT.Instructions.save3();
      Scheme.RT.Instructions.store_1_1();
      Scheme.RT.Instructions.store_2_2();
      Scheme.RT.Instructions.global(1, "rectnum-real-part");
      // When rectnum-real-part returns, execution resumes at case 1. When the timer expires,
      // faultTimer(2) resumes at case 2, which only makes the invoke.
      Scheme.RT.Cont.cont.returnIndex = 1;
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
      goto case 2;
    case 2:
      return Scheme.RT.Instructions.invoke1();
    case 1:
      // Register0 is reloaded after each call, and x's real part is parked in slot 3 while y's
      // real part is fetched.
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setstk(3);
      Scheme.RT.Instructions.load_1_2();
      Scheme.RT.Instructions.global(1, "rectnum-real-part");
      Scheme.RT.Cont.cont.returnIndex = 3;
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(4);
      goto case 4;
    case 4:
      return Scheme.RT.Instructions.invoke1();
    case 3:
      Scheme.RT.Instructions.load_0_0();
      // y's real part moves to Register31 and x's comes back from slot 3, so the comparison is
      // x.re = y.re.
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack3();
      // If the comparison has to call out, it resumes at case 5. The field is reset to -1
      // afterward.
      Scheme.RT.Reg.implicitContinuation = 5;
      Scheme.RT.Reg.Result.op_numeric_equals(Scheme.RT.Reg.Register31);
      Scheme.RT.Reg.implicitContinuation = -1;
      goto case 5;
    case 5:
      if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False)
      {
        Scheme.RT.Instructions.pop3();
        return Scheme.RT.Instructions.rtn();
      }
      // x is reloaded from slot 1 because the earlier calls may have overwritten Register1.
      Scheme.RT.Instructions.load_1_1();
      Scheme.RT.Instructions.global(2, "rectnum-imag-part");
      Scheme.RT.Cont.cont.returnIndex = 6;
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(7);
      goto case 7;
    case 7:
      return Scheme.RT.Instructions.invoke1();
    case 6:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setstk(3);
      Scheme.RT.Instructions.load_1_2();
      Scheme.RT.Instructions.global(2, "rectnum-imag-part");
      Scheme.RT.Cont.cont.returnIndex = 8;
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(9);
      goto case 9;
    case 9:
      return Scheme.RT.Instructions.invoke1();
    case 8:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack3();
      Scheme.RT.Reg.implicitContinuation = 10;
      Scheme.RT.Reg.Result.op_numeric_equals(Scheme.RT.Reg.Register31);
      Scheme.RT.Reg.implicitContinuation = -1;
      goto case 10;
    case 10:
      // The second = result is the answer, for example #t when both parts match.
      Scheme.RT.Instructions.pop3();
      return Scheme.RT.Instructions.rtn();
    }
  }

  /// <summary>
  /// There are 11 labels, cases 0 through 10.
  /// </summary>
  private CodeVector_14_1() : base(11) { }

  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_14_1();
}
} // namespace
