namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Installs the as-parent! closure (CodeVector_68_1) in global slot 3 and returns unspecified.
/// </summary>
internal class CodeVector_68_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4456448; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    Scheme.RT.Instructions.lambda(CodeVector_68_1.instance,2,0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_68_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_68_0();
}
}
namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// (as-parent! as x): stores x as the parent of the assembly structure as, a vector whose slot 7
/// holds them; answers what the store answers. Anything but a vector with a slot 7 traps.
/// </summary>
internal class CodeVector_68_1 : Scheme.Rep.CodeVector {
  public override int id() { return 4456449; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    if (!((object) Scheme.RT.Reg.Result == (object) (Scheme.Rep.SFixnum.two))) return Scheme.RT.Exn.faultArgCount(2);
    Scheme.RT.Reg.Register31 = Scheme.Rep.SFixnum.pool[32775];
    if (!Scheme.RT.Reg.Register1.isVector()) goto L_1;
    // The trusted store checks nothing, so the slot must be below the vector's length.
    Scheme.RT.Reg.Register30 = Scheme.RT.Reg.Register1.op_vector_length_vec();
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Register31.op_less_fix_fix(Scheme.RT.Reg.Register30);
    if ((object) Scheme.RT.Reg.Result == (object) Scheme.Rep.Factory.False) goto L_1;
    Scheme.RT.Instructions.reg1();
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_set_trusted(Scheme.RT.Reg.Register31, Scheme.RT.Reg.Register2);
    return Scheme.RT.Instructions.rtn();
  L_1:;
    return Scheme.RT.Instructions.trap(1,31,2,161);
  }
  private CodeVector_68_1() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_68_1();
}
}
