namespace ns_src_asm_il_config_2129c65 {
/// <summary>
/// Defines FIXNUM-POOL-MIN as -32768: the smallest fixnum in the pool, at index 0 of SFixnum.pool.
/// </summary>
class CodeVector_27_0 : Scheme.Rep.CodeVector {
  public override int id() { return 1769472; }
  public override Scheme.RT.CodeAddress call(int label) {
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[0];
    Scheme.RT.Instructions.setglbl(1);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
  private CodeVector_27_0 () : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_27_0();
  }
}
