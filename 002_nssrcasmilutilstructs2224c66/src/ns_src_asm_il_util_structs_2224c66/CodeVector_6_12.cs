/*
 * Writes its second argument into element 1 of its first argument, once cvclass? has returned true
 * for that first argument. The predicate call saves a two-slot frame and re-enters this method at
 * case 2 through the return index. A rejected argument is reported by calling error in case 4.
 * Case 6 traps when the argument is not a vector or has fewer than two elements.
 */
using Scheme.RT;
using Scheme.Rep;
using Exn=Scheme.RT.Exn;
using fixnum=Scheme.Rep.SFixnum;
using procedure=Scheme.Rep.Procedure;
namespace ns_src_asm_il_util_structs_2224c66 {
  class CodeVector_6_12 : CodeVector {
    public override int id() { return 393228; }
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
    Reg.Result = SFixnum.one;
    // Needs 1 < length: a length-2 vector is stored at index 1, and a length-1 vector traps.
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
    if (Reg.Result == Factory.False) goto case 6;
    Reg.Register31 = (SObject)SFixnum.one;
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
    Reg.Register1 = SFixnum.one;
    // The trap receives register numbers 29, 1 and 30, which at this point hold the object, the
    // index (just set) and the value to store.
    return Instructions.trap(29, 1, 30, 161);
   }
  }
  private CodeVector_6_12() : base(7) {}
  public static readonly CodeVector instance = new CodeVector_6_12();
  }
}
