namespace ns_src_asm_il_config_2129c65 {
/// <summary>
/// Defines CONTINUATION-FRAME-SLOTS as 8: slots 0 to 7 of a continuation frame are the inline ones
/// (the frame instructions have numbered forms for them: store_R_7, load_R_7, stack7); a higher
/// slot lives in the frame's overflow array at index slot - 8.
/// </summary>
class CodeVector_23_0 : Scheme.Rep.CodeVector {
  public override int id() { return 1507328; }
  public override Scheme.RT.CodeAddress call(int label) {
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32776];
    Scheme.RT.Instructions.setglbl(1);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
  private CodeVector_23_0 () : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_23_0();
  }
}
