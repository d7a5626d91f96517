namespace ns_src_asm_il_config_2129c65 {
/// <summary>
/// Defines NAMED-FIXNUM-LIMIT as 5: the fixnums 0 to 4 have names of their own (SFixnum.zero ..
/// SFixnum.four).
/// </summary>
class CodeVector_25_0 : Scheme.Rep.CodeVector {
  public override int id() { return 1638400; }
  public override Scheme.RT.CodeAddress call(int label) {
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32773];
    Scheme.RT.Instructions.setglbl(1);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
  private CodeVector_25_0 () : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_25_0();
  }
}
