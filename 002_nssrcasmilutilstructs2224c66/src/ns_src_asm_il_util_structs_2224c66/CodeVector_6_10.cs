/*
 * Stores its second argument into slot 3 of its first argument, after checking the first argument
 * with the global predicate cvclass?. The call runs as a resumable state machine. Case 1 saves a
 * two-slot frame and calls the predicate, and case 2 resumes when it returns. Case 4 reports a
 * failed check through the global error, and case 6 traps on a non-vector or a vector that is too
 * short.
 */
using Scheme.RT;
using Scheme.Rep;
using Exn=Scheme.RT.Exn;
using fixnum=Scheme.Rep.SFixnum;
using procedure=Scheme.Rep.Procedure;
namespace ns_src_asm_il_util_structs_2224c66 {
  class CodeVector_6_10 : CodeVector {
    public override int id() { return 393226; }
  public override CodeAddress call(int pc) {
   switch (pc) {
   case 0:
   default:
    if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
    goto case 1;
   case 1:
    Instructions.save_storem_uniform(2);
		Instructions.@global(1, "cvclass?");
    ((ContinuationFrame)Cont.cont).returnIndex = 2;
    // If the timer reaches zero, execution is suspended and later resumes at case 3, which makes
    // the call.
    if ((Reg.timer = (Reg.timer - 1)) == 0) return Exn.faultTimer(3);
    goto case 3;
   case 3: return Instructions.invoke1();
   case 2:
    Instructions.load_0_0();
    if (Reg.Result == Factory.False) goto case 4;
    Instructions.stack1();
    Reg.Result = Reg.Result.op_vectorp();
    Instructions.load_29_1();
    Instructions.load_30_2();
    if (Reg.Result == Factory.False) goto case 6;
    Instructions.stack1();
    Reg.Result = Reg.Result.op_vector_length_vec();
    Instructions.setreg31();
    Reg.Result = SFixnum.three;
    // The code needs 3 < length: a length-4 vector passes and slot 3 is written, while a length-3
    // vector goes to the trap.
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
    if (Reg.Result == Factory.False) goto case 6;
    Reg.Register31 = (SObject)SFixnum.three;
    Instructions.stack1();
    Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register31, Reg.Register30);
    Instructions.pop2();
    return Instructions.rtn();
   case 4:
    Instructions.load_6_1();
    Reg.Register1 = ((procedure)Reg.Register0).constants[2];
    Reg.Register2 = ((procedure)Reg.Register0).constants[3];
    Reg.Register3 = ((procedure)Reg.Register0).constants[4];
    Reg.Register4 = ((procedure)Reg.Register0).constants[5];
    Reg.Register5 = ((procedure)Reg.Register0).constants[6];
    Instructions.@global(7, "error");
    Instructions.pop2();
    if ((Reg.timer = (Reg.timer - 1)) == 0) return Exn.faultTimer(5);
    goto case 5;
   case 5: return Instructions.invoke6();
   case 6:
    Reg.Register1 = SFixnum.three;
    return Instructions.trap(29, 1, 30, 161);
   }
  }
  private CodeVector_6_10() : base(7) {}
  public static readonly CodeVector instance = new CodeVector_6_10();
  }
}
