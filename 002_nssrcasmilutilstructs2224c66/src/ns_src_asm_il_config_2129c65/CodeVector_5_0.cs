namespace ns_src_asm_il_config_2129c65 {
/// <summary>
/// Top-level default (set-codegen-option! $args=): the key is the value of the global $args= (an
/// instruction mnemonic of the compiler), read at load time; the option is recorded with the value
/// #t.
/// </summary>
class CodeVector_5_0 : Scheme.Rep.CodeVector {
  public override int id() { return 327680; }
  public override Scheme.RT.CodeAddress call(int label) {
    while (true) {
    switch (label) {
    case 0: Scheme.RT.Instructions.@global(1,"$args=");
    Scheme.RT.Instructions.setreg1();
    Scheme.RT.Instructions.@global(2,"set-codegen-option!");
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(1);
    label = 1; continue;
    default: return Scheme.RT.Instructions.invoke1();
    }
    }
  }
  private CodeVector_5_0 () : base(2) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_0();
}
}
