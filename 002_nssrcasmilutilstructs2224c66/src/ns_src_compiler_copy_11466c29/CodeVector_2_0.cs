namespace ns_src_compiler_copy_11466c29 {
  internal class CodeVector_2_0 : Scheme.Rep.CodeVector {
    public override int id() {
    return 131072;
    }

    public override Scheme.RT.CodeAddress call(int A_0) {
    // Builds a value from CodeVector_2_1's instance via lambda; the next steps move that result
    // through register 31 into setglbl(3).
    Scheme.RT.Instructions.lambda(ns_src_compiler_copy_11466c29.CodeVector_2_1.instance, 2, 0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    // The call's own result is Unspecified, so callers get no useful value back.
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }

    /// <summary>
    /// This is the single shared instance, because the private constructor stops any other from
    /// being created.
    /// </summary>
    static public readonly Scheme.Rep.CodeVector instance = new CodeVector_2_0();

    private CodeVector_2_0() : base(1) { }
  }
}
