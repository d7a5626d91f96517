namespace ns_src_asm_il_config_2129c65 {
/// <summary>
/// Defines SPECIAL-INSTRUCTION-LIMIT as 8: an instruction whose operand is below 8 has a numbered
/// form of its own (constant1..7, save1..7, stack1..7, pop0..7, invoke0..7, load_R_S and store_R_S
/// with S up to 7); from 8 on the general form takes the operand.
/// </summary>
class CodeVector_24_0 : Scheme.Rep.CodeVector {
  public override int id() { return 1572864; }
  public override Scheme.RT.CodeAddress call(int label) {
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32776];
    Scheme.RT.Instructions.setglbl(1);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
  private CodeVector_24_0 () : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_24_0();
  }
}
