/*
 * Returns slot 4 of the vector held by the single argument, once the global user-data? predicate
 * accepts that argument. A false answer leads to a six-argument call to the global error. A
 * non-vector or a vector of four or fewer slots traps. The switch cases resume the body after the
 * predicate returns, after a timer fault, or at the error and trap paths.
 */
using Scheme.Rep;
using RT = Scheme.RT;

namespace ns_src_asm_il_util_structs_2224c66 {
  internal class CodeVector_5_4 : CodeVector {
    public override int id() { return 327684; }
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
      // Only a fresh entry reaches this check, which requires exactly one argument.
      if (RT.Reg.Result != SFixnum.one)
        return(RT.Exn.faultArgCount(1));
    L0:
      RT.Instructions.save_storem_uniform(1);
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
      RT.Instructions.load_30_1();
      if (RT.Reg.Result == Factory.False)
        goto L2_a;
      RT.Instructions.stack1();
      RT.Reg.Result = RT.Reg.Result.op_vector_length_vec();
      RT.Instructions.setreg31();
      RT.Reg.Result = SFixnum.four;
      // The read is done only when 4 is below the length: a 5-slot vector yields slot 4, and a
      // 4-slot vector traps.
      RT.Reg.Result = RT.Reg.Result.op_less_fix_fix(RT.Reg.Register31);
      if (RT.Reg.Result == Factory.False)
        goto L2_a;
      // Loads the checked vector back from the frame before the read, because the comparison left
      // its result in Result.
      RT.Instructions.stack1();
      RT.Reg.Result = RT.Reg.Result.op_vector_ref_trusted_int32(4);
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
      RT.Instructions.pop1();
      if ((RT.Reg.timer =  RT.Reg.timer - 1) == 0)
        return(RT.Exn.faultTimer(5));
    L4:
      return(RT.Instructions.invoke6());
    L2_a:
      RT.Reg.Register1 = SFixnum.four;
      return(RT.Instructions.trap(30, 1, 0, 160));
    }
    CodeVector_5_4() : base( 7) { }
    public static readonly CodeVector instance = new CodeVector_5_4();
  }
}
