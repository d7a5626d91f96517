namespace ns_src_asm_il_config_2129c65 {
/// <summary>
/// Defines CHAR-POOL-MIN as 0: the first code point of the preallocated characters
/// SChar.characters.
/// </summary>
class CodeVector_28_0 : Scheme.Rep.CodeVector {
  public override int id() { return 1835008; }
  public override Scheme.RT.CodeAddress call(int label) {
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
    Scheme.RT.Instructions.setglbl(1);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
  private CodeVector_28_0 () : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_28_0();
  }
}
