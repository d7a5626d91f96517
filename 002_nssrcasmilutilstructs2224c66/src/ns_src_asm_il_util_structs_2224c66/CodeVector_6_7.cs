/*
 * Returns element 1 of its single argument after the global cvclass? accepts that argument. Case 1
 * saves a one-slot frame and calls the predicate, and case 2 resumes on return. Case 4 reports
 * rejection by calling error with six arguments. Case 6 traps when the argument is not a vector or
 * is shorter than two elements.
 */
using Scheme.RT;
using Scheme.Rep;
using Exn=Scheme.RT.Exn;
using fixnum=Scheme.Rep.SFixnum;
using procedure=Scheme.Rep.Procedure;
namespace ns_src_asm_il_util_structs_2224c66 {
  class CodeVector_6_7 : CodeVector {
    public override int id() { return 393223; }
  public override CodeAddress call(int pc) {
   switch (pc) {
   case 0:
   default:
    // Only one argument is accepted, unlike the setters beside it, so the frame has one slot and
    // is released with pop1.
    if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
    goto case 1;
   case 1:
    Instructions.save_storem_uniform(1);
		Instructions.@global(1, "cvclass?");
    ((ContinuationFrame)Cont.cont).returnIndex = 2;
    if ((Reg.timer = (Reg.timer - 1)) == 0) return Exn.faultTimer(3);
    goto case 3;
   case 3: return Instructions.invoke1();
   case 2:
    Instructions.load_0_0();
    if (Reg.Result == Factory.False) goto case 4;
    Instructions.stack1();
    Reg.Result = Reg.Result.op_vectorp();
    Instructions.load_30_1();
    if (Reg.Result == Factory.False) goto case 6;
    Instructions.stack1();
    Reg.Result = Reg.Result.op_vector_length_vec();
    Instructions.setreg31();
    Reg.Result = SFixnum.one;
    // With a length-2 vector, 1 < 2 holds and element 1 is read; with length 1 the read is refused
    // and the code traps.
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
    if (Reg.Result == Factory.False) goto case 6;
    Instructions.stack1();
    Reg.Result = Reg.Result.op_vector_ref_trusted_int32(1);
    Instructions.pop1();
    return Instructions.rtn();
   case 4:
    Instructions.load_6_1();
    Reg.Register1 = ((procedure)Reg.Register0).constants[2];
    Reg.Register2 = ((procedure)Reg.Register0).constants[3];
    Reg.Register3 = ((procedure)Reg.Register0).constants[4];
    Reg.Register4 = ((procedure)Reg.Register0).constants[5];
    Reg.Register5 = ((procedure)Reg.Register0).constants[6];
    Instructions.@global(7, "error");
    Instructions.pop1();
    if ((Reg.timer = (Reg.timer - 1)) == 0) return Exn.faultTimer(5);
    goto case 5;
   case 5: return Instructions.invoke6();
   case 6:
    Reg.Register1 = SFixnum.one;
    // This trap names registers 30, 1 and 0, where register 30 holds the argument and Register1
    // holds index 1.
    return Instructions.trap(30, 1, 0, 160);
   }
  }
  private CodeVector_6_7() : base(7) {}
  public static readonly CodeVector instance = new CodeVector_6_7();
  }
}
