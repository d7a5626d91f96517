/*
 * Builds a vector, stores a fresh serial number at index 0 and returns the vector. After the
 * two-argument check, it runs op_plus_int32 on Register1 and then op_make_vector with Register2.
 * It keeps the vector in frame slot 1 while calling get-serial-number, and on the return at index
 * 3 it writes the number into the vector. Index 1 restarts just after the count check.
 */
namespace ns_lib_mzscheme_instance_8909c105 {
    internal class CodeVector_23_1 : Scheme.Rep.CodeVector {
      public override int id() { return 1507329;
      }
      public override Scheme.RT.CodeAddress call(int A_0) {
        switch (A_0) {
          case 0: break;
          case 1: goto L0;
          case 2: goto L1;
          case 3: goto L3;
          case 4: goto L2;
          case 5: goto L4;
        }
        if (!(Scheme.RT.Reg.Result == Scheme.Rep.SFixnum.two))
          return Scheme.RT.Exn.faultArgCount(2);
        L0:
        Scheme.RT.Instructions.save1();
        Scheme.RT.Instructions.reg1();
        // implicitContinuation is 2 only while op_plus_int32 runs; the switch maps 2 to L1, so a
        // resumption from that operation continues at op_make_vector, and the -1 afterwards closes
        // that window.
        Scheme.RT.Reg.implicitContinuation = 2;
        Scheme.RT.Reg.Register1.op_plus_int32(1);
        Scheme.RT.Reg.implicitContinuation = -1;
        L1:
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_make_vector(Scheme.RT.Reg.Register2);
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.store_31_1();
        Scheme.RT.Instructions.@global(1, "get-serial-number");
        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 3;
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(4);
        L2:
        return Scheme.RT.Instructions.invoke0();
        L3:
        Scheme.RT.Instructions.load_0_0();
        Scheme.RT.Instructions.setreg31();
        Scheme.RT.Instructions.stack1();
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_length_vec();
        Scheme.RT.Instructions.setreg30();
        Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
        // Element 0 is written only when 0 < length; a zero-length vector fails this test and ends
        // at the trap in L4 with Register1 set to fixnum 0.
        Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register30);
        Scheme.RT.Instructions.load_28_1();
        if (Scheme.RT.Reg.Result != Scheme.Rep.Factory.False)
        {
        	Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero;
        	Scheme.RT.Instructions.stack1();
        	Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_vector_set_trusted(Scheme.RT.Reg.Register30, Scheme.RT.Reg.Register31);
        	Scheme.RT.Instructions.stack1();
        	Scheme.RT.Instructions.pop1();
        	return Scheme.RT.Instructions.rtn();
        }
        L4:
        Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject) Scheme.Rep.SFixnum.zero;
        return Scheme.RT.Instructions.trap(28, 1, 31, 161);
      }
      private CodeVector_23_1() : base(6) { }
      public static readonly Scheme.Rep.CodeVector instance =
        new CodeVector_23_1();
    }
}
