/*
 * A one-argument procedure that never reads its argument and returns through constant1. Its
 * siblings 13_6 and 13_8 return true after the same arity check.
 */
namespace ns_src_lib_common_bytevectorio_15350c42
{
  internal class CodeVector_13_10 : Scheme.Rep.CodeVector {

    public override int id () { return (851978);}


    public static readonly Scheme.Rep.CodeVector instance = 
      new CodeVector_13_10 ();

    private CodeVector_13_10 () : base (1) {}

    public override Scheme.RT.CodeAddress call (int label) {
      if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
	return Scheme.RT.Exn.faultArgCount (1);
      Scheme.RT.Instructions.constant1 ();
      return Scheme.RT.Instructions.rtn ();
    }
  }
}
