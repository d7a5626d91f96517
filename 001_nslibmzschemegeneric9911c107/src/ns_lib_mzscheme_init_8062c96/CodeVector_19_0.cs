using Scheme.RT;
using Scheme.Rep;

namespace ns_lib_mzscheme_init_8062c96 {
  /// <summary>
  /// Top-level form of Loader 19: prepends the procedure built from CodeVector_19_1 to the list held
  /// in *larceny-environment-extensions* and stores the longer list back, as CodeVector_18_0 does.
  /// </summary>
  class CodeVector_19_0 : CodeVector {
    public override int id() { return 1245184; }
    
    public override CodeAddress call(int argc) {
      Instructions.@global(1,"*larceny-environment-extensions*");
      Instructions.setreg31();
      Instructions.lambda(CodeVector_19_1.instance,3,0);
      Instructions.setreg30();
      // The new procedure is the car, the old list the cdr.
      Reg.Register29 = Factory.makePair((SObject)Reg.Register30,(SObject)Reg.Register31);
      Instructions.reg29();
      Instructions.setglbl(1);
      return Instructions.rtn();
    }
    
    private CodeVector_19_0() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_19_0();
  }
  
  /// <summary>
  /// One-argument procedure (the environment) that exports compress-envs and uncompress-envs through
  /// export-name: each call passes the name, the environment and a thunk that reads the global of
  /// that name. Thunk and name come from constants 2 and 3, then 6 and 7.
  /// </summary>
  class CodeVector_19_1 : CodeVector {
    public override int id() { return 1245185; }
    
    public override CodeAddress call(int argc) {
      // 1 resumes after the first export-name call, 2 repeats that call after a timer fault, 3
      // repeats the second (tail) call.
      switch (argc) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L0;
        case 3: goto L2;
      }
      if (Reg.Result != SFixnum.one)
        return Exn.faultArgCount(1);
      
      // Slot 1 keeps the environment across the first call.
      Instructions.save_storem_uniform(1);
      Instructions.movereg_1_2();
      Instructions.lambda(CodeVector_19_3.instance,2,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(2);
    L0:
      return Instructions.invoke3();
    L1:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_19_5.instance,6,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[7];
      Instructions.@global(4,"export-name");
      // The last export is a tail call: export-name's value is this procedure's value.
      Instructions.pop1();
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(3);
    L2:
      return Instructions.invoke3();
    }
    
    private CodeVector_19_1() : base(4) { }
    
    public static readonly CodeVector instance = new CodeVector_19_1();
  }
  
  /// <summary>Thunk exported as compress-envs: the global's value at call time.</summary>
  class CodeVector_19_3 : CodeVector {
    public override int id() { return 1245187; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"compress-envs");
      return Instructions.rtn();
    }
    
    private CodeVector_19_3() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_19_3();
  }
  
  /// <summary>Thunk exported as uncompress-envs: the global's value at call time.</summary>
  class CodeVector_19_5 : CodeVector {
    public override int id() { return 1245189; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"uncompress-envs");
      return Instructions.rtn();
    }
    
    private CodeVector_19_5() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_19_5();
  }
}
