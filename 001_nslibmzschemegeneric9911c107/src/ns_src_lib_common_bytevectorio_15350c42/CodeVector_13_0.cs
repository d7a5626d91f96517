/*
 * Creates a procedure from CodeVector_13_1 through lambda with arguments 2 and 0, stores it with
 * setglbl(3), and returns the unspecified value.
 */
namespace ns_src_lib_common_bytevectorio_15350c42
{
  internal class CodeVector_13_0 : Scheme.Rep.CodeVector {

    public override int id () { return (851968);}


    public static readonly Scheme.Rep.CodeVector instance = 
      new CodeVector_13_0 ();

    private CodeVector_13_0 () : base (1) {}

    public override Scheme.RT.CodeAddress call (int label) {
      Scheme.RT.Instructions.lambda (CodeVector_13_1.instance,
				     2,
				     0);
      Scheme.RT.Instructions.setreg31 ();
      Scheme.RT.Instructions.reg31 ();
      Scheme.RT.Instructions.setglbl (3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn ();
    }
  }
}
