/*
 * Checks that the first argument passes the global user-data? predicate, then stores the second
 * argument into slot 4 of its vector and returns. A rejected argument leads to a six-argument call
 * to the global error. A non-vector or a vector of four or fewer slots traps. Each switch case is
 * a resume point that the runtime uses after the predicate returns or after a timer fault.
 */
using Scheme.Rep;
using RT = Scheme.RT;

namespace ns_src_asm_il_util_structs_2224c66 {
  internal class CodeVector_5_9 : CodeVector {
    public override int id() { return 327689; }
    public override RT.CodeAddress call (int r0) {
      switch (r0) {
      default:
        break;
      case 1:
        goto L0;
      case 2:
        goto L2;
      case 3:
        goto L1;
      case 4:
        goto L3;
      case 5:
        goto L4;
      case 6:
        goto L3_1;
      }
      if (RT.Reg.Result != SFixnum.two)
        return(RT.Exn.faultArgCount(2));
    L0:
      RT.Instructions.save_storem_uniform(2);
      RT.Instructions.global(1, "user-data?");
      ((RT.ContinuationFrame) RT.Cont.cont).returnIndex = 2;
      if ((RT.Reg.timer =  RT.Reg.timer - 1) == 0)
        return(RT.Exn.faultTimer(3));
    L1:
      return(RT.Instructions.invoke1());
    L2:
      RT.Instructions.load_0_0();
      if (RT.Reg.Result == Factory.False)
        goto L3;
      RT.Instructions.stack1();
      RT.Reg.Result = RT.Reg.Result.op_vectorp();
      RT.Instructions.load_29_1();
      RT.Instructions.load_30_2();
      if (RT.Reg.Result == Factory.False)
        goto L3_1;
      RT.Instructions.stack1();
      RT.Reg.Result = RT.Reg.Result.op_vector_length_vec();
      RT.Instructions.setreg31();
      RT.Reg.Result = SFixnum.four;
      // Bounds test 4 < length: a 5-slot vector takes the store, and a 4-slot vector traps.
      RT.Reg.Result = RT.Reg.Result.op_less_fix_fix(RT.Reg.Register31);
      if (RT.Reg.Result == Factory.False)
        goto L3_1;
      RT.Reg.Register31 = SFixnum.four;
      RT.Instructions.stack1();
      RT.Reg.Result = RT.Reg.Result.op_vector_set_trusted(RT.Reg.Register31, RT.Reg.Register30);
      // Both frame slots are popped before returning, so the frame saved at L0 is released.
      RT.Instructions.pop2();
      return(RT.Instructions.rtn());
    L3:
      RT.Instructions.load_6_1();
      RT.Reg.Register1 = ((Procedure) RT.Reg.Register0).constants[2];
      RT.Reg.Register2 = ((Procedure) RT.Reg.Register0).constants[3];
      RT.Reg.Register3 = ((Procedure) RT.Reg.Register0).constants[4];
      RT.Reg.Register4 = ((Procedure) RT.Reg.Register0).constants[5];
      RT.Reg.Register5 = ((Procedure) RT.Reg.Register0).constants[6];
      RT.Instructions.global(7, "error");
      // Pops the two saved slots before invoking error, the same as on the success path.
      RT.Instructions.pop2();
      if ((RT.Reg.timer =  RT.Reg.timer - 1) == 0)
        return(RT.Exn.faultTimer(5));
    L4:
      return(RT.Instructions.invoke6());
    L3_1:
      RT.Reg.Register1 = SFixnum.four;
      return(RT.Instructions.trap(29, 1, 30, 161));
    }
    CodeVector_5_9() : base( 7) { }
    public static readonly CodeVector instance = new CodeVector_5_9();
  }
}
