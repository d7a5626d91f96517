namespace ns_src_asm_il_asm_switches_2129c64 {
/// <summary>
/// Top-level code that builds the closure for CodeVector_9_1 (display-assembler-flags) and stores
/// it in global slot 3.
/// </summary>
class CodeVector_9_0 : Scheme.Rep.CodeVector {
  public override int id() { return 589824; }
  public override Scheme.RT.CodeAddress call(int label) {
    Scheme.RT.Instructions.lambda(CodeVector_9_1.instance,2,0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
  private CodeVector_9_0 () : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_0();
}
}
