/*
 * Code vector whose call copies one global into another global slot, then returns an unspecified
 * value through rtn.
 */
namespace ns_src_asm_il_il_imp_14591c36
{
  using Scheme.RT;
  using Scheme.Rep;

  internal class CodeVector_32_0:CodeVector
  {
    public override int id() { return 0x200000; }

    public override CodeAddress call(int A_0)
    {
       Instructions.global(1,"$r4rs-integrable-procedures$");
       Instructions.setglbl(2);
       // The stored value is replaced so callers receive only the unspecified marker.
       Reg.Result = Factory.Unspecified;
       return Instructions.rtn();
}

    private CodeVector_32_0():base(1) {}
    public static readonly CodeVector instance= new CodeVector_32_0();
  }
}
