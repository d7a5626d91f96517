/*
 * A one-argument procedure that returns true for any argument. Called with any other number of
 * arguments, it leaves through faultArgCount.
 */
namespace ns_src_lib_common_bytevectorio_15350c42
{
  internal class CodeVector_14_8 : Scheme.Rep.CodeVector {

    public override int id () { return (917512);}


    public static readonly Scheme.Rep.CodeVector instance = 
      new CodeVector_14_8 ();

    private CodeVector_14_8 () : base (1) {}

    public override Scheme.RT.CodeAddress call (int label) {
      if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
	return Scheme.RT.Exn.faultArgCount (1);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.True;
      return Scheme.RT.Instructions.rtn ();
    }
  }
}
