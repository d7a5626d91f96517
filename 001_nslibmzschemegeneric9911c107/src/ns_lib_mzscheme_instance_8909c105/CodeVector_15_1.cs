/*
 * Creates an object through %instance and tags it. It moves its two arguments up one register,
 * puts the global default-instance-procedure in Register1 and calls %instance with all three. On
 * the return at index 1, it fetches sys$tag.instance-typetag, applies that tag to the new object
 * through op_typetag_set and returns the object.
 */
namespace ns_lib_mzscheme_instance_8909c105 {
    internal class CodeVector_15_1 : Scheme.Rep.CodeVector {
      public override int id() { return 983041;
      }
      public override Scheme.RT.CodeAddress call(int A_0) {
        switch (A_0) {
          case 0:
          if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.two))
            return Scheme.RT.Exn.faultArgCount(2);
          Scheme.RT.Instructions.save_storem_uniform(0);
          // Register2 is copied to Register3 before Register1 is copied to Register2, so the
          // second argument is not overwritten before it is moved.
          Scheme.RT.Instructions.movereg_2_3();
          Scheme.RT.Instructions.movereg_1_2();
          Scheme.RT.Instructions.@global(1, "default-instance-procedure");
          Scheme.RT.Instructions.setreg1();
          Scheme.RT.Instructions.@global(2, "%instance");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          // Index 2 has no case, so resuming after this timer stop skips the switch and lands
          // directly on invoke3.
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
          break;
          case 1:
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.@global(3, "sys$tag.instance-typetag");
          Scheme.RT.Instructions.setreg30();
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_typetag_set(Scheme.RT.Reg.Register30);
          // reg31 puts the object back into Result, so rtn returns the object rather than the
          // value of op_typetag_set.
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Instructions.pop0();
          return Scheme.RT.Instructions.rtn();
        }
        return Scheme.RT.Instructions.invoke3();
      }
      private CodeVector_15_1() : base(3) { }
      public static readonly Scheme.Rep.CodeVector instance =
        new CodeVector_15_1();
    }
}
