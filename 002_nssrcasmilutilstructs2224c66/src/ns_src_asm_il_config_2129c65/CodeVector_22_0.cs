namespace ns_src_asm_il_config_2129c65 {
/// <summary>
/// Defines FIRST-LOCAL as 0: the locals of a generated method are numbered from 0.
/// </summary>
class CodeVector_22_0 : Scheme.Rep.CodeVector {
  public override int id() { return 1441792; }
  public override Scheme.RT.CodeAddress call(int label) {
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
    Scheme.RT.Instructions.setglbl(1);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
  private CodeVector_22_0 () : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_22_0();
  }
}
