using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_common_fx_13478c53
{
  internal class CodeVector_44_0 : CodeVector
  {
    private CodeVector_44_0()
      : base(1)
    {
    }

    public override int id() { return 2883584; }

    public static readonly CodeVector instance = new CodeVector_44_0();

    /// <summary>
    /// Binds global slot 2, fixnum-range:idiotic-error, to the message in constants[1]; fxbit-field
    /// passes it to assertion-violation when its third argument is not below (fixnum-width).
    /// </summary>
    public override CodeAddress call(int eip)
    {
      Instructions.constant1();
      Instructions.setglbl(2);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
  }

}
