namespace ns_src_asm_il_config_2129c65 {
/// <summary>
/// Defines CHAR-POOL-MAX as 255: the last code point of the preallocated characters
/// SChar.characters.
/// </summary>
class CodeVector_29_0 : Scheme.Rep.CodeVector {
  public override int id() { return 1900544; }
  public override Scheme.RT.CodeAddress call(int label) {
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[33023];
    Scheme.RT.Instructions.setglbl(1);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
  private CodeVector_29_0 () : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_29_0();
  }
}
