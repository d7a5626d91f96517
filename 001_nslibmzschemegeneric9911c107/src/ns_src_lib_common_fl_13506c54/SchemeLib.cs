/*
 * Defines floating-point argument checks as code vectors that pass values through shared
 * registers. CodeVector_2_0, CodeVector_3_0 and CodeVector_4_0 each build a procedure from their
 * `_1` partner, store it in global slot 3 and return the unspecified value; the `_1` bodies then
 * run on every call. Arguments arrive in Register1 and up, with the argument count in Result. One
 * body asserts that a single value is a flonum, another walks a list checking each element, and
 * one returns a new procedure. Each body restarts at the label chosen by eip after a timer fault.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_common_fl_13506c54
{
  internal class CodeVector_1_0 : CodeVector
  {
    private CodeVector_1_0()
      : base(2)
    {
    }

    public override int id() { return 65536; }

    /// <summary>
    /// Single shared instance; the constructor is private, so procedures refer to this object.
    /// </summary>
    public static readonly CodeVector instance = new CodeVector_1_0();

    public override CodeAddress call(int eip)
    {
      // eip 0 starts the body, and any other value jumps straight to the call; the timer fault
      // below passes 1 so that execution continues at L1.
      switch (eip) {
        case 0: goto L0;
        default: goto L1;
      }
  /* 0 */ L0:
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        // Register1 receives constant 1, and the global $$trace is then called with that one
        // argument.
        Instructions.global(2, "$$trace");
        // Each call spends one timer tick; at zero the fault carries 1, so re-entry performs the
        // pending invoke at L1.
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(1);
  /* 1 */ L1:
    return Instructions.invoke1();
  }
  }

}

namespace ns_src_lib_common_fl_13506c54
{

  internal class CodeVector_2_0 : CodeVector
  {
    private CodeVector_2_0()
      : base(1)
    {
    }

    public override int id() { return 131072; }

    public static readonly CodeVector instance = new CodeVector_2_0();

    public override CodeAddress call(int eip)
    {
      // Builds the procedure whose body is CodeVector_2_1, keeps it in Register31, then publishes
      // it through global slot 3.
      Instructions.lambda(CodeVector_2_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
  }

  internal class CodeVector_2_1 : CodeVector
  {
    private CodeVector_2_1()
      : base(3)
    {
    }

    public override int id() { return 131073; }

    public static readonly CodeVector instance = new CodeVector_2_1();

    public override CodeAddress call(int eip)
    {
      switch (eip) {
        case 0: goto L0;
        case 1: goto L1;
        default: goto L2;
      }
  /* 0 */ L0:
        if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
        // Result holds the argument count; the second argument, in Register2, is tested, and a
        // flonum makes the call return unspecified with no other effect.
        Instructions.reg2();
        Reg.Result = Reg.Result.op_flonump();
        if (Reg.Result == Factory.False) goto L1;
        Reg.Result = Factory.Unspecified;
        return Instructions.rtn();
  /* 1 */ L1:
        Instructions.movereg_2_3();
        // The rejected value moves to Register3 and constant 1 becomes the second argument, so for
        // (x, 3) assertion-violation is called as (x, constant 1, 3).
        Reg.Register2 = ((Procedure) Reg.Register0).constants[1];
        Instructions.global(2, "assertion-violation");
        // A timer fault here resumes at L2, which performs the three-argument call.
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
  /* 2 */ L2:
    return Instructions.invoke3();
  }
  }

}

namespace ns_src_lib_common_fl_13506c54
{

  internal class CodeVector_3_0 : CodeVector
  {
    private CodeVector_3_0()
      : base(1)
    {
    }

    public override int id() { return 196608; }

    public static readonly CodeVector instance = new CodeVector_3_0();

    public override CodeAddress call(int eip)
    {
      Instructions.lambda(CodeVector_3_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
  }

  internal class CodeVector_3_1 : CodeVector
  {
    private CodeVector_3_1()
      : base(6)
    {
    }

    public override int id() { return 196609; }

    public static readonly CodeVector instance = new CodeVector_3_1();

    public override CodeAddress call(int eip)
    {
      switch (eip) {
        case 0: goto L0;
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
        case 4: goto L4;
        case 5: goto L5;
      }
  /* 0 */ L0:
        if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
  /* 1 */ L1:
        Instructions.reg2();
        // Loop head: Register2 is the unexamined rest of the list, and reaching the empty list
        // means every element passed, so an empty input answers #t at once.
        if (Reg.Result != Factory.Null) goto L2;
        Reg.Result = Factory.True;
        return Instructions.rtn();
  /* 2 */ L2:
        if (!Reg.Register2.isPair()) goto L5;
        // Each element is tested in Register31; a flonum advances Register2 to the rest and loops,
        // charging one timer tick per element so a fault resumes at L1.
        Reg.Register31 = ((SPair) Reg.Register2).first;
        Instructions.reg31();
        Reg.Result = Reg.Result.op_flonump();
        if (Reg.Result == Factory.False) goto L3;
        Reg.Register2 = ((SPair) Reg.Register2).rest;
        if ((Reg.timer = Reg.timer - 1) != 0) goto L1;
        return Exn.faultTimer(1);
  /* 3 */ L3:
        Instructions.movereg_31_2();
        // The first non-flonum element becomes the second argument of fl:check!, while Register1
        // still holds the caller's first argument; for (who, (1.0 2)) the call is (who, 2).
        Instructions.global(1, "fl:check!");
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(4);
  /* 4 */ L4:
        return Instructions.invoke2();
  /* 5 */ L5:
        return Instructions.trap(2, 0, 0, 0);
  }
  }

}

namespace ns_src_lib_common_fl_13506c54
{

  internal class CodeVector_4_0 : CodeVector
  {
    private CodeVector_4_0()
      : base(1)
    {
    }

    public override int id() { return 262144; }

    public static readonly CodeVector instance = new CodeVector_4_0();

    public override CodeAddress call(int eip)
    {
      Instructions.lambda(CodeVector_4_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
  }

  internal class CodeVector_4_1 : CodeVector
  {
    private CodeVector_4_1()
      : base(1)
    {
    }

    public override int id() { return 262145; }

    public static readonly CodeVector instance = new CodeVector_4_1();

    public override CodeAddress call(int eip)
    {
      // Requires exactly two arguments and answers a new procedure built from CodeVector_4_3
      // without calling it.
      if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
      Instructions.lambda(CodeVector_4_3.instance, 2, 2);
      return Instructions.rtn();
    }
  }

}
