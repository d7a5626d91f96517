using Scheme.RT;
using Rep = Scheme.Rep;

namespace ns_src_lib_common_contag_153c64 {
/// <summary>
/// Loader_1: ($$trace "contag"), a tail call of $$trace with the file's name.
/// </summary>
internal class CodeVector_1_0 : Scheme.Rep.CodeVector {
  public override int id() {return 65536;}
  public override Scheme.RT.CodeAddress call(int dummy) {
    if (dummy == 0) {
      Reg.Register1 = ((Rep.Procedure)Reg.Register0).constants[1];
      Instructions.global(2, "$$trace");
      if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(1);}
    }
    return Instructions.invoke1();
  }

  private CodeVector_1_0() : base(2) {}

  public static readonly Rep.CodeVector instance = new CodeVector_1_0();
}
/// <summary>
/// Loader_2: (define contagion) with no value, the way the flonums file declares the globals that
/// its body fills in later (its CodeVector_3_0 … CodeVector_19_0). Here the body that would fill
/// them, segment 5, has no Loader; its closures CodeVector_5_31 … take two operands and a retry
/// procedure, convert both and retry, the entries of the contagion tables. So contagion stays
/// undefined, and the runtime does mixed-representation arithmetic itself.
/// </summary>
internal class CodeVector_2_0 : Scheme.Rep.CodeVector {
  public override int id() {return 131072;}
  public override Scheme.RT.CodeAddress call(int dummy) {
    Reg.Result = Rep.Factory.Undefined;
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(1);
    Reg.Result = Rep.Factory.Unspecified;
    return Instructions.rtn();
  }

  private CodeVector_2_0() : base(1) {}

  public static readonly Rep.CodeVector instance = new CodeVector_2_0();
}
/// <summary>
/// Loader_3: (define econtagion), as Loader_2.
/// </summary>
internal class CodeVector_3_0 : Scheme.Rep.CodeVector {
  public override int id() {return 196608;}
  public override Scheme.RT.CodeAddress call(int dummy) {
    Reg.Result = Rep.Factory.Undefined;
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(1);
    Reg.Result = Rep.Factory.Unspecified;
    return Instructions.rtn();
  }

  private CodeVector_3_0() : base(1) {}

  public static readonly Rep.CodeVector instance = new CodeVector_3_0();
}
/// <summary>
/// Loader_4: (define pcontagion), as Loader_2.
/// </summary>
internal class CodeVector_4_0 : Scheme.Rep.CodeVector {
  public override int id() {return 262144;}
  public override Scheme.RT.CodeAddress call(int dummy) {
    Reg.Result = Rep.Factory.Undefined;
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(1);
    Reg.Result = Rep.Factory.Unspecified;
    return Instructions.rtn();
  }

  private CodeVector_4_0() : base(1) {}

  public static readonly Rep.CodeVector instance = new CodeVector_4_0();
}
}
