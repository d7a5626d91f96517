/*
 * Calls %instance with three arguments and tags its result. Register2 moves to Register1,
 * Register2 is reloaded from frame slot 1, and Register3 passes through unchanged. When %instance
 * returns at index 1, the object gets sys$tag.instance-typetag through op_typetag_set and is then
 * returned.
 */
namespace ns_lib_mzscheme_instance_8909c105 {
    internal class CodeVector_18_1 : Scheme.Rep.CodeVector {
      public override int id() { return 1179649;
      }
      public override Scheme.RT.CodeAddress call(int A_0) {
        switch (A_0) {
          case 0:
          // Exactly three arguments are accepted.
          if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.three))
            return Scheme.RT.Exn.faultArgCount(3);
          Scheme.RT.Instructions.save_storem_uniform(1);
          Scheme.RT.Instructions.movereg_2_1();
          Scheme.RT.Instructions.load_2_1();
          Scheme.RT.Instructions.@global(1, "%instance");
          ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 1;
          // faultTimer(2) resumes with index 2, which matches no case, so control falls past the
          // switch straight to invoke3.
          if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(2);
          break;
          case 1:
          Scheme.RT.Instructions.load_0_0();
          Scheme.RT.Instructions.setreg31();
          Scheme.RT.Instructions.@global(2, "sys$tag.instance-typetag");
          Scheme.RT.Instructions.setreg30();
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_typetag_set(Scheme.RT.Reg.Register30);
          // reg31 restores the object to Result, so the caller receives the object itself rather
          // than op_typetag_set's value.
          Scheme.RT.Instructions.reg31();
          Scheme.RT.Instructions.pop1();
          return Scheme.RT.Instructions.rtn();
        }
        return Scheme.RT.Instructions.invoke3();
      }
      private CodeVector_18_1() : base(3) { }
      public static readonly Scheme.Rep.CodeVector instance =
        new CodeVector_18_1();
    }
}
