/*
 * Installer: the closure over CodeVector_56_1 becomes the value of the global named by constant
 * slot 3.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_compiler_pass2_aux_8997c88
{
  class CodeVector_56_0 : CodeVector
  {
    public override int id ()
    {
      return 3670016;
    }

    public override CodeAddress call (int key)
    {
      Instructions.lambda(CodeVector_56_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      // setglbl stores Result, so the closure must be reloaded from Register31 first.
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_56_0 () : base(1)
    {
    }

    public static readonly CodeVector instance = new CodeVector_56_0();
  }
}
