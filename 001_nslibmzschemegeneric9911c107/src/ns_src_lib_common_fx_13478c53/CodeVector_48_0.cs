/*
 * Top-level form that builds a closure, installs it as a global and returns an unspecified value;
 * its single entry runs through the static instance.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_common_fx_13478c53
{
  internal class CodeVector_48_0 : CodeVector
  {
    private CodeVector_48_0()
      : base(1)
    {
    }

    public override int id() { return 3145728; }

    public static readonly CodeVector instance = new CodeVector_48_0();

    /// <summary>
    /// Creates the fxreverse-bit-field closure (CodeVector_48_1) and binds it to global slot 3.
    /// </summary>
    public override CodeAddress call(int eip)
    {
      Instructions.lambda(CodeVector_48_1.instance, 2, 0);
      // Register 31 holds the new closure, which is reloaded as the result for setglbl to store.
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
  }

}
