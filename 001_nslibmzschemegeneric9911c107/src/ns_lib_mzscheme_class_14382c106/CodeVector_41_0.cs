namespace ns_lib_mzscheme_class_14382c106
{
	using Scheme.Rep;
  
	using Scheme.RT;
  /// <summary>
  /// Top-level form of class-slots: binds the global to the accessor closure of CodeVector_41_1.
  /// </summary>
  internal class CodeVector_41_0 : CodeVector {
    public override int id() {
      return 2686976;
    }
    public override CodeAddress call(int id) {
      // Builds the accessor closure and binds it to the global in constant slot 3. Returns
      // unspecified.
      Instructions.lambda(CodeVector_41_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_41_0() : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_41_0();
  }
}
