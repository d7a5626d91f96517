namespace ns_src_asm_il_config_2129c65 {
/// <summary>
/// Defines ENV-REGISTER as 0: the register that holds the running procedure, whose constant vector
/// the generated code loads from it (Register0).
/// </summary>
class CodeVector_20_0 : Scheme.Rep.CodeVector {
  public override int id() { return 1310720; }
  public override Scheme.RT.CodeAddress call(int label) {
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
    Scheme.RT.Instructions.setglbl(1);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
  private CodeVector_20_0 () : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_20_0();
  }
}
