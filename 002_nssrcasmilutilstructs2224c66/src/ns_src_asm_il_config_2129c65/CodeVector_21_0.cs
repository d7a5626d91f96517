namespace ns_src_asm_il_config_2129c65 {
/// <summary>
/// Defines THIS-ARG as 0: in the generated instance method call(int) of a code vector, the receiver
/// is argument 0 (the resume index is argument 1).
/// </summary>
class CodeVector_21_0 : Scheme.Rep.CodeVector {
  public override int id() { return 1376256; }
  public override Scheme.RT.CodeAddress call(int label) {
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
    Scheme.RT.Instructions.setglbl(1);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
  private CodeVector_21_0 () : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_21_0();
  }
}
