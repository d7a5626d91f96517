/*
 * Installs, when loaded, a closure over CodeVector_15_1 as the global in constant slot 3, then
 * returns unspecified.
 */
namespace ns_src_build_dotnet_1859c1
{
  using Scheme.RT;
  using Scheme.Rep;
  class CodeVector_15_0 : CodeVector
  {
    override public int id() { return 983040; }
    override public CodeAddress call( int type )
    {
      Instructions.lambda(CodeVector_15_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      // setglbl stores whatever is in Result, so reg31 must first reload the closure into Result.
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_15_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_15_0();
  }
}
