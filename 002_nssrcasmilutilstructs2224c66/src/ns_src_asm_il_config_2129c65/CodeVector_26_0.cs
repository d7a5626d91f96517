namespace ns_src_asm_il_config_2129c65 {
/// <summary>
/// Defines FIXNUM-POOL-MAX as 65535: the largest fixnum in the preallocated pool SFixnum.pool,
/// whose index is the value plus 32768.
/// </summary>
class CodeVector_26_0 : Scheme.Rep.CodeVector {
  public override int id() { return 1703936; }
  public override Scheme.RT.CodeAddress call(int label) {
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[98303];
    Scheme.RT.Instructions.setglbl(1);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
  private CodeVector_26_0 () : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_26_0();
  }
}
