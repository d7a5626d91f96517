/*
 * Top-level form that closes over CodeVector_104_1, makes the closure the global named by constant
 * slot 3, and returns unspecified.
 */
namespace ns_src_compiler_pass2_aux_8997c88
{
  using Scheme.RT;
  using Scheme.Rep;
  internal sealed class CodeVector_104_0 : CodeVector
  {
    public override int id() { return 6815744; }

    public override CodeAddress call(int label)
    {
      Instructions.lambda(CodeVector_104_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      // The form's own value is unspecified, not the closure.
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly CodeVector instance = new CodeVector_104_0();
    CodeVector_104_0() : base(1) {}
  }
}
