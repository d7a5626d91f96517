/*
 * Top-level form: installs the closure of CodeVector_68_1 in global slot 3 and returns
 * unspecified.
 */
using RT = Scheme.RT;
using Rep = Scheme.Rep;
namespace ns_src_compiler_pass4_aux_10138c49 {
internal class CodeVector_68_0 : Scheme.Rep.CodeVector {
  public override int id() { return 4456448; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    RT.Instructions.lambda (CodeVector_68_1.instance, 2, 0) ;
    // The closure passes through register 31 into Result, which setglbl stores in the global of
    // constant 3.
    RT.Instructions.setreg31() ;
    RT.Instructions.reg31() ;
    RT.Instructions.setglbl(3) ;
    
    RT.Reg.Result = Rep.Factory.Unspecified;
    return RT.Instructions.rtn();
  }
  public static readonly Scheme.Rep.CodeVector instance=new CodeVector_68_0();
  CodeVector_68_0() : base(1) {}
}
}
