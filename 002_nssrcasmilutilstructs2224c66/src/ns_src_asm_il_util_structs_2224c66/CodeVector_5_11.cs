/*
 * Checks that the first argument passes the global user-data? predicate, then writes the second
 * argument into slot 2 of its vector and returns. If the predicate fails, the global error is
 * invoked with six arguments. A non-vector or a short vector raises a trap that reports index 2.
 * Each label after a call or a fault has a switch case, so the runtime can resume the body partway
 * through.
 */
using Scheme.Rep;
using RT = Scheme.RT;

namespace ns_src_asm_il_util_structs_2224c66 {
  internal class CodeVector_5_11 : CodeVector {
    public override int id() { return 327691; }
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
      // Both saved arguments are loaded into registers 29 and 30 before the vector test, so the
      // trap path and the store find them ready.
      RT.Instructions.load_29_1();
      RT.Instructions.load_30_2();
      if (RT.Reg.Result == Factory.False)
        goto L3_1;
      RT.Instructions.stack1();
      RT.Reg.Result = RT.Reg.Result.op_vector_length_vec();
      RT.Instructions.setreg31();
      RT.Reg.Result = SFixnum.two;
      // Bounds test 2 < length: a length of 3 stores into slot 2, and a length of 2 traps.
      RT.Reg.Result = RT.Reg.Result.op_less_fix_fix(RT.Reg.Register31);
      if (RT.Reg.Result == Factory.False)
        goto L3_1;
      RT.Reg.Register31 = SFixnum.two;
      RT.Instructions.stack1();
      RT.Reg.Result = RT.Reg.Result.op_vector_set_trusted(RT.Reg.Register31, RT.Reg.Register30);
      RT.Instructions.pop2();
      return(RT.Instructions.rtn());
    // Error path: five procedure constants and the value loaded by load_6_1 become the six
    // arguments to the global error.
    L3:
      RT.Instructions.load_6_1();
      RT.Reg.Register1 = ((Procedure) RT.Reg.Register0).constants[2];
      RT.Reg.Register2 = ((Procedure) RT.Reg.Register0).constants[3];
      RT.Reg.Register3 = ((Procedure) RT.Reg.Register0).constants[4];
      RT.Reg.Register4 = ((Procedure) RT.Reg.Register0).constants[5];
      RT.Reg.Register5 = ((Procedure) RT.Reg.Register0).constants[6];
      RT.Instructions.global(7, "error");
      RT.Instructions.pop2();
      // Timer exhaustion faults with code 5, which re-enters at case 5 to invoke error.
      if ((RT.Reg.timer =  RT.Reg.timer - 1) == 0)
        return(RT.Exn.faultTimer(5));
    L4:
      return(RT.Instructions.invoke6());
    L3_1:
      RT.Reg.Register1 = SFixnum.two;
      return(RT.Instructions.trap(29, 1, 30, 161));
    }
    CodeVector_5_11() : base( 7) { }
    public static readonly CodeVector instance = new CodeVector_5_11();
  }
}
