/*
 * Load-time step that binds global slot 3 to a new closure over CodeVector_9_1 and then gives the
 * unspecified value back to whatever ran it.
 */
namespace ns_src_lib_common_vector_12760c12 {
  using Scheme.RT;
  using Instructions = Scheme.RT.Instructions;
  using Exn = Scheme.RT.Exn;
  using Rep = Scheme.Rep;
  using SObject = Scheme.Rep.SObject;
  using SFixnum = Scheme.Rep.SFixnum;
  using Reg = Scheme.RT.Reg;
  using Cont = Scheme.RT.Cont;
  class CodeVector_9_0 : Rep.CodeVector {
    /// <summary>
    /// The packing is written out here: 9 &lt;&lt; 16 | 0 = 589824.
    /// </summary>
    public override int id() { return (9 << 16) | 0; }
    public static readonly Rep.CodeVector instance = new CodeVector_9_0();
    public override CodeAddress call(int PC) {
      Instructions.lambda(CodeVector_9_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Rep.Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_9_0() : base(1) {}
  }
}
