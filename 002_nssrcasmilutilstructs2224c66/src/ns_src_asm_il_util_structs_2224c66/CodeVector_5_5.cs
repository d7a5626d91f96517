/*
 * Returns slot 3 of the vector in the single argument after the global user-data? predicate
 * accepts it. A rejected argument is passed on to the global error together with five procedure
 * constants. A non-vector or a vector of three or fewer slots goes to a trap. The switch lets the
 * runtime resume at the predicate's return point or at whichever invoke a timer fault interrupted.
 */
using Scheme.Rep;
using RT = Scheme.RT;

namespace ns_src_asm_il_util_structs_2224c66 {
  internal class CodeVector_5_5 : CodeVector {
    public override int id() { return 327685; }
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
        goto L2_a;
      }
      // Unlisted r0 values, including zero, run this arity check; the resume cases skip it.
      if (RT.Reg.Result != SFixnum.one)
        return(RT.Exn.faultArgCount(1));
    L0:
      RT.Instructions.save_storem_uniform(1);
      RT.Instructions.global(1, "user-data?");
      ((RT.ContinuationFrame) RT.Cont.cont).returnIndex = 2;
      // The timer is shared across calls; when it reaches zero the fault returns with code 3 to
      // rerun the invoke at L1.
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
      RT.Instructions.load_30_1();
      if (RT.Reg.Result == Factory.False)
        goto L2_a;
      RT.Instructions.stack1();
      RT.Reg.Result = RT.Reg.Result.op_vector_length_vec();
      RT.Instructions.setreg31();
      RT.Reg.Result = SFixnum.three;
      // The read runs only if 3 < length, so a 4-slot vector returns slot 3 and a 3-slot vector
      // traps.
      RT.Reg.Result = RT.Reg.Result.op_less_fix_fix(RT.Reg.Register31);
      if (RT.Reg.Result == Factory.False)
        goto L2_a;
      RT.Instructions.stack1();
      RT.Reg.Result = RT.Reg.Result.op_vector_ref_trusted_int32(3);
      RT.Instructions.pop1();
      return(RT.Instructions.rtn());
    L3:
      RT.Instructions.load_6_1();
      RT.Reg.Register1 = ((Procedure) RT.Reg.Register0).constants[2];
      RT.Reg.Register2 = ((Procedure) RT.Reg.Register0).constants[3];
      RT.Reg.Register3 = ((Procedure) RT.Reg.Register0).constants[4];
      RT.Reg.Register4 = ((Procedure) RT.Reg.Register0).constants[5];
      RT.Reg.Register5 = ((Procedure) RT.Reg.Register0).constants[6];
      RT.Instructions.global(7, "error");
      // One frame slot is popped before error is invoked, so the frame opened at L0 is released on
      // this path too.
      RT.Instructions.pop1();
      if ((RT.Reg.timer =  RT.Reg.timer - 1) == 0)
        return(RT.Exn.faultTimer(5));
    L4:
      return(RT.Instructions.invoke6());
    L2_a:
      RT.Reg.Register1 = SFixnum.three;
      return(RT.Instructions.trap(30, 1, 0, 160));
    }
    CodeVector_5_5() : base( 7) { }
    public static readonly CodeVector instance = new CodeVector_5_5();
  }
}
