/*
 * Checks for exactly one argument, then returns what op_procedure_ref reads from that argument at
 * the fixnum index 4, which is passed in Register31.
 */
namespace ns_lib_mzscheme_instance_8909c105 {
    internal class CodeVector_24_1 : Scheme.Rep.CodeVector {
      public override int id() { return 1572865;
      }
      public override Scheme.RT.CodeAddress call(int A_0) {
        if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.one))
          return Scheme.RT.Exn.faultArgCount(1);
        Scheme.RT.Reg.Register31 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.four;
        Scheme.RT.Instructions.reg1();
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_procedure_ref(Scheme.RT.Reg.Register31);
        return Scheme.RT.Instructions.rtn();
      }
      private CodeVector_24_1() : base(1) { }
      public static readonly Scheme.Rep.CodeVector instance =
        new CodeVector_24_1();
    }
}
