/*
 * Defines Scheme procedures as code vectors. Each call(index) runs register code and re-enters at
 * a label chosen by the index, so the procedure can resume in mid-body after a callee returns or
 * after a timer interrupt. Arguments and results pass through Reg.Result and numbered registers.
 * Values that must outlive a call are kept in a continuation frame opened by a save instruction.
 * Two top-level bodies add methods through extend-generic; those methods filter a generic's
 * methods and sort them. Another body chooses and caches a procedure in a hash table, and the last
 * one installs a global type predicate.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_generic_9911c107{

  /// <summary>
  /// Closure body that chooses or builds a procedure, records it in a hash table and returns it.
  /// rib[1] through rib[5] are values taken from the enclosing environment.
  /// </summary>
  class CodeVector_42_25 : Scheme.Rep.CodeVector{
    public override int id() { return 2752537; } //0x2a0019

    /// <summary>
    /// Index 0 is a fresh call. Any other index resumes either after a finished invoke or at an
    /// invoke that the timer interrupted.
    /// </summary>
    public override Scheme.RT.CodeAddress call(int index){
      switch (index){
      case 0:
        break;
      case 1:
        goto L1;
      case 2:
        goto L0;
      case 3:
        goto L3;
      case 4:
        goto L2;
      case 5:
        goto L5;
      case 6:
        goto L4;
      case 7:
        goto L6;
      case 8:
        goto L8;
      case 9:
        goto L7;
      case 10:
        goto L10;
      case 11:
        goto L9;
      case 12:
        goto L11;
      case 13:
        goto L13;
      case 14:
        goto L12;
      case 15:
        goto L14;
      }
      // On entry Reg.Result holds the argument count. This procedure takes no arguments, so any
      // other count faults.
      if (Reg.Result!=SFixnum.zero){
        return Exn.faultArgCount(0);
      }
      // save1 opens a frame with one slot, which later holds the chosen procedure across the
      // hash-table call.
      Instructions.save1();
      Reg.Result=((Procedure) Reg.Register0).rib[3];
      // A false rib[3] selects the general path at L6. Any other value takes the shortcut that
      // uses only the last method of rib[5].
      if (Reg.Result==Factory.False){
        goto L6;
      }
      Reg.Result=((Procedure) Reg.Register0).rib[5];
      Instructions.setreg1();
      // Before each invoke, the frame's returnIndex names the case that resumes after the callee;
      // here 1 leads to L1. There, load_0_0 reloads Register0 from slot 0 so the rib reads that
      // follow refer to this closure again.
      Instructions.global(1,"%generic-methods");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      // Each call site decrements Reg.timer first. When it reaches zero, faultTimer is passed the
      // index of the label that holds the pending invoke (2 maps to L0), so the call proceeds once
      // the runtime resumes.
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(2);
      }
      L0:
      return Instructions.invoke1();
      // The method list built from rib[5] goes to last, and that single method then goes to
      // %method-procedure.
      L1:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.global(2,"last");
      ((ContinuationFrame) Cont.cont).returnIndex = 3;
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(4);
      }
      L2:
      return Instructions.invoke1();
      L3:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.global(3,"%method-procedure");
      ((ContinuationFrame) Cont.cont).returnIndex = 5;
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(6);
      }
      L4:
      return Instructions.invoke1();
      L5:
      Instructions.load_0_0();
      // The method procedure is moved into Register1 so the new CodeVector_42_52 closure captures
      // it. The closure then joins the general path at L11.
      Instructions.setreg31();
      Instructions.movereg_31_1();
      Instructions.lambda(CodeVector_42_52.instance,5,1);
      goto L11;
      // General path: compute-methods receives rib[5] and rib[4], and its list is passed together
      // with rib[5] to compute-apply-methods.
      L6:
      Reg.Result=((Procedure) Reg.Register0).rib[5];
      Instructions.setreg1();
      Reg.Result=((Procedure) Reg.Register0).rib[4];
      Instructions.setreg2();
      Instructions.global(6,"compute-methods");
      ((ContinuationFrame) Cont.cont).returnIndex = 8;
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(9);
      }
      L7:
      return Instructions.invoke2();
      L8:
      Instructions.load_0_0();
      Instructions.setreg2();
      Reg.Result=((Procedure) Reg.Register0).rib[5];
      Instructions.setreg1();
      Instructions.global(7,"compute-apply-methods");
      ((ContinuationFrame) Cont.cont).returnIndex = 10;
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(11);
      }
      L9:
      return Instructions.invoke2();
      L10:
      Instructions.load_0_0();
      // Both paths arrive with the procedure in Reg.Result. It is kept in frame slot 1 and in
      // Register3, where it becomes the third argument of hash-table-put!.
      L11:
      Instructions.setreg31();
      Instructions.store_31_1();
      Instructions.movereg_31_3();
      // rib[2] is a cell whose content must be a pair; otherwise the trap at L14 is raised instead
      // of reading rest.
      Reg.Result=((Procedure) Reg.Register0).rib[2];
      Reg.Result=Reg.Result.op_cell_ref();
      Instructions.setreg30();
      if (!Reg.Register30.isPair()){
        goto L14;
      }
      // hash-table-put! receives the rest of that pair, rib[1] and the procedure, in that order.
      Reg.Register1=((SPair)Reg.Register30).rest;
      Reg.Result=((Procedure) Reg.Register0).rib[1];
      Instructions.setreg2();
      Instructions.global(8,"hash-table-put!");
      ((ContinuationFrame) Cont.cont).returnIndex = 13;
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(14);
      }
      L12:
      return Instructions.invoke3();
      // After the store, frame slot 1 is loaded back, so the caller gets the procedure itself
      // rather than the result of hash-table-put!.
      L13:
      Instructions.load_0_0();
      Instructions.stack1();
      Instructions.pop1();
      return Instructions.rtn();
      // Reached only when the cell's content is not a pair.
      L14:
      return Instructions.trap(30,0,0,1);
    }

    CodeVector_42_25() : base(16) { }
    public static readonly Scheme.Rep.CodeVector instance=new CodeVector_42_25();
  }

  /// <summary>
  /// Closure that takes any number of arguments and applies its captured procedure rib[1] to #f
  /// followed by those arguments.
  /// </summary>
  class CodeVector_42_52 : Scheme.Rep.CodeVector{
    public override int id() { return 2752564; } //0x2a0034

    public override Scheme.RT.CodeAddress call(int index){
      if (index==0){
        // argsge(0) accepts zero or more arguments and leaves them as a list in Register1. The
        // list moves to Register3 to become apply's last argument.
        Instructions.argsge(0);
        Instructions.movereg_1_3();
        Reg.Result=((Procedure) Reg.Register0).rib[1];
        Instructions.setreg1();
        Reg.Register2=Factory.False;
        Instructions.global(1,"apply");
        if ((Reg.timer=(Reg.timer-1))==0){
          return Exn.faultTimer(1);
        }
      }
      return Instructions.invoke3();
    }

    CodeVector_42_52() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance=new CodeVector_42_52();
  }

  /// <summary>
  /// Top-level body that adds a method to compute-methods. It tail-calls extend-generic with five
  /// arguments: the generic, constants[5], the list (&lt;generic&gt;), constants[6] and a new
  /// CodeVector_43_1 closure.
  /// </summary>
  class CodeVector_43_0 : Scheme.Rep.CodeVector{
    public override int id() { return 2818048; } //0x2b0000

    public override Scheme.RT.CodeAddress call(int index){
      if (index==0){
        Instructions.global(1,"compute-methods");
        Instructions.setreg1();
        Instructions.global(2,"<generic>");
        Instructions.setreg31();
        // A pair of Unspecified and #f serves as a cell. The closure is stored into it and then
        // read back into Register5.
        Reg.Register30=Factory.Null;
        Reg.Register3=Factory.makePair(Reg.Register31,Reg.Register30);
        Reg.Result=Factory.Unspecified;
        Instructions.setreg31();
        Instructions.reg31();
        Reg.Result=Factory.makePair(Reg.Result,Factory.False);
        Instructions.setreg30();
        Instructions.lambda(CodeVector_43_1.instance,4,0);
        Instructions.setreg31();
        Instructions.reg30();
        Reg.Result=Reg.Result.op_cell_set(Reg.Register31);
        Reg.Register5=Reg.Register30.op_cell_ref();
        Reg.Register2=((Procedure) Reg.Register0).constants[5];
        Reg.Register4=((Procedure) Reg.Register0).constants[6];
        Instructions.global(7,"extend-generic");
        if ((Reg.timer=(Reg.timer-1))==0){
          return Exn.faultTimer(1);
        }
      }
      return Instructions.invoke5();
    }

    CodeVector_43_0() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance=new CodeVector_43_0();
  }

  /// <summary>
  /// Method body with three parameters. It works from the second, which goes to %generic-methods
  /// and compute-method-more-specific?, and the third, which is captured by the test and comparator
  /// closures.
  /// </summary>
  class CodeVector_43_1 : Scheme.Rep.CodeVector{
    public override int id() { return 2818049; } //0x2b0001

    public override Scheme.RT.CodeAddress call(int index){
      switch (index){
      case 0:
        break;
      case 1:
        goto L1;
      case 2:
        goto L0;
      case 3:
        goto L3;
      case 4:
        goto L2;
      case 5:
        goto L5;
      case 6:
        goto L4;
      case 7:
        goto L6;
      }
      // Exactly three arguments are required.
      if (Reg.Result!=SFixnum.three){
        return Exn.faultArgCount(3);
      }
      // Frame slots after save4: slots 1 and 3 hold the second argument and slot 4 the third. Slot
      // 2 holds first the test closure and later the filtered methods.
      Instructions.save4();
      Instructions.store_2_3();
      Instructions.store_3_4();
      Instructions.movereg_2_1();
      Instructions.store_1_1();
      Instructions.movereg_3_1();
      // The CodeVector_43_4 closure captures the third argument from Register1.
      Instructions.lambda(CodeVector_43_4.instance,2,1);
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      Instructions.global(3,"%generic-methods");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(2);
      }
      L0:
      return Instructions.invoke1();
      // filter gets the test closure in Register1 and the generic's methods in Register2. The
      // methods that pass replace the closure in slot 2.
      L1:
      Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.global(4,"filter");
      ((ContinuationFrame) Cont.cont).returnIndex = 3;
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(4);
      }
      L2:
      return Instructions.invoke2();
      // compute-method-more-specific? is called with the second argument alone, and its result is
      // the comparator used for sorting.
      L3:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_3();
      Instructions.global(5,"compute-method-more-specific?");
      ((ContinuationFrame) Cont.cont).returnIndex = 5;
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(6);
      }
      L4:
      return Instructions.invoke1();
      // Slot 3 is reused for the filtered list. The comparator and the third argument are then
      // captured by a CodeVector_43_8 closure, which becomes sort's second argument.
      L5:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.load_1_2();
      Instructions.store_1_3();
      Instructions.load_2_4();
      Instructions.movereg_31_1();
      Instructions.lambda(CodeVector_43_8.instance,7,2);
      Instructions.setreg2();
      Instructions.load_1_3();
      // pop4 discards the frame before the tail call, so sort's result goes straight to this
      // method's caller. Each pair a, b that sort compares reaches the comparator as a, b and the
      // third argument.
      Instructions.global(8,"sort");
      Instructions.pop4();
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(7);
      }
      L6:
      return Instructions.invoke2();
    }

    CodeVector_43_1() : base(8) { }
    public static readonly Scheme.Rep.CodeVector instance=new CodeVector_43_1();
  }

  /// <summary>
  /// Applicability test for one method: %method-specializers supplies the method's specializers,
  /// then instances-of? is tail-called with the captured value rib[1] and those specializers.
  /// </summary>
  class CodeVector_43_4 : Scheme.Rep.CodeVector{
    public override int id() { return 2818052; } //0x2b0004

    public override Scheme.RT.CodeAddress call(int index){
      switch (index){
      case 0:
        break;
      case 1:
        goto L1;
      case 2:
        goto L0;
      case 3:
        goto L2;
      }
      if (Reg.Result!=SFixnum.one){
        return Exn.faultArgCount(1);
      }
      // save_storem_uniform(0) opens a frame for the one call that needs a return point.
      Instructions.save_storem_uniform(0);
      Instructions.global(1,"%method-specializers");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(2);
      }
      L0:
      return Instructions.invoke1();
      L1:
      Instructions.load_0_0();
      Instructions.setreg2();
      Reg.Result=((Procedure) Reg.Register0).rib[1];
      Instructions.setreg1();
      Instructions.global(2,"instances-of?");
      // pop0 drops the frame, so the answer from instances-of? becomes this closure's answer.
      Instructions.pop0();
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(3);
      }
      L2:
      return Instructions.invoke2();
    }

    CodeVector_43_4() : base(4) { }
    public static readonly Scheme.Rep.CodeVector instance=new CodeVector_43_4();
  }

  /// <summary>
  /// Comparator for sort: takes two methods and tail-calls the captured procedure rib[1] with both,
  /// plus the captured rib[2] as a third argument.
  /// </summary>
  class CodeVector_43_8 : Scheme.Rep.CodeVector{
    public override int id() { return 2818056; } //0x2b0008

    public override Scheme.RT.CodeAddress call(int index){
      if (index==0){
        if (Reg.Result!=SFixnum.two){
          return Exn.faultArgCount(2);
        }
        // Register1 and Register2 already hold the two methods, so only Register3 and the callee
        // need setting.
        Reg.Result=((Procedure) Reg.Register0).rib[2];
        Instructions.setreg3();
        Reg.Result=((Procedure) Reg.Register0).rib[1];
        if ((Reg.timer=(Reg.timer-1))==0){
          return Exn.faultTimer(1);
        }
      }
      return Instructions.invoke3();
    }

    CodeVector_43_8() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance=new CodeVector_43_8();
  }

  /// <summary>
  /// Same shape as CodeVector_43_0, but it extends compute-methods-by-class with a CodeVector_44_1
  /// closure.
  /// </summary>
  class CodeVector_44_0 : Scheme.Rep.CodeVector{
    public override int id() { return 2883584; } //0x2c0000

    public override Scheme.RT.CodeAddress call(int index){
      if (index==0){
        Instructions.global(1,"compute-methods-by-class");
        Instructions.setreg1();
        Instructions.global(2,"<generic>");
        Instructions.setreg31();
        Reg.Register30=Factory.Null;
        Reg.Register3=Factory.makePair(Reg.Register31,Reg.Register30);
        Reg.Result=Factory.Unspecified;
        Instructions.setreg31();
        Instructions.reg31();
        Reg.Result=Factory.makePair(Reg.Result,Factory.False);
        Instructions.setreg30();
        Instructions.lambda(CodeVector_44_1.instance,4,0);
        Instructions.setreg31();
        Instructions.reg30();
        Reg.Result=Reg.Result.op_cell_set(Reg.Register31);
        Reg.Register5=Reg.Register30.op_cell_ref();
        Reg.Register2=((Procedure) Reg.Register0).constants[5];
        Reg.Register4=((Procedure) Reg.Register0).constants[6];
        Instructions.global(7,"extend-generic");
        if ((Reg.timer=(Reg.timer-1))==0){
          return Exn.faultTimer(1);
        }
      }
      return Instructions.invoke5();
    }

    CodeVector_44_0() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance=new CodeVector_44_0();
  }

  /// <summary>
  /// Mirrors CodeVector_43_1 step for step, but uses the 44 closures and takes its comparator from
  /// compute-method-more-specific-by-class?.
  /// </summary>
  class CodeVector_44_1 : Scheme.Rep.CodeVector{
    public override int id() { return 2883585; } //0x2c0001

    public override Scheme.RT.CodeAddress call(int index){
      switch (index){
      case 0:
        break;
      case 1:
        goto L1;
      case 2:
        goto L0;
      case 3:
        goto L3;
      case 4:
        goto L2;
      case 5:
        goto L5;
      case 6:
        goto L4;
      case 7:
        goto L6;
      }
      if (Reg.Result!=SFixnum.three){
        return Exn.faultArgCount(3);
      }
      Instructions.save4();
      Instructions.store_2_3();
      Instructions.store_3_4();
      Instructions.movereg_2_1();
      Instructions.store_1_1();
      Instructions.movereg_3_1();
      Instructions.lambda(CodeVector_44_4.instance,2,1);
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      Instructions.global(3,"%generic-methods");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(2);
      }
      L0:
      return Instructions.invoke1();
      L1:
      Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.global(4,"filter");
      ((ContinuationFrame) Cont.cont).returnIndex = 3;
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(4);
      }
      L2:
      return Instructions.invoke2();
      L3:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_3();
      Instructions.global(5,"compute-method-more-specific-by-class?");
      ((ContinuationFrame) Cont.cont).returnIndex = 5;
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(6);
      }
      L4:
      return Instructions.invoke1();
      L5:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.load_1_2();
      Instructions.store_1_3();
      Instructions.load_2_4();
      Instructions.movereg_31_1();
      Instructions.lambda(CodeVector_44_8.instance,7,2);
      Instructions.setreg2();
      Instructions.load_1_3();
      Instructions.global(8,"sort");
      Instructions.pop4();
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(7);
      }
      L6:
      return Instructions.invoke2();
    }

    CodeVector_44_1() : base(8) { }
    public static readonly Scheme.Rep.CodeVector instance=new CodeVector_44_1();
  }

  /// <summary>
  /// Like CodeVector_43_4, but the tail call goes to subclasses-of? with the captured value and the
  /// method's specializers.
  /// </summary>
  class CodeVector_44_4 : Scheme.Rep.CodeVector{
    public override int id() { return 2883588; } //0x2c0004

    public override Scheme.RT.CodeAddress call(int index){
      switch (index){
      case 0:
        break;
      case 1:
        goto L1;
      case 2:
        goto L0;
      case 3:
        goto L2;
      }
      if (Reg.Result!=SFixnum.one){
        return Exn.faultArgCount(1);
      }
      Instructions.save_storem_uniform(0);
      Instructions.global(1,"%method-specializers");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(2);
      }
      L0:
      return Instructions.invoke1();
      L1:
      Instructions.load_0_0();
      Instructions.setreg2();
      Reg.Result=((Procedure) Reg.Register0).rib[1];
      Instructions.setreg1();
      Instructions.global(2,"subclasses-of?");
      Instructions.pop0();
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(3);
      }
      L2:
      return Instructions.invoke2();
    }

    CodeVector_44_4() : base(4) { }
    public static readonly Scheme.Rep.CodeVector instance=new CodeVector_44_4();
  }

  /// <summary>
  /// Same comparator shape as CodeVector_43_8: it invokes the captured procedure with both methods
  /// and the captured extra value.
  /// </summary>
  class CodeVector_44_8 : Scheme.Rep.CodeVector{
    public override int id() { return 2883592; } //0x2c0008

    public override Scheme.RT.CodeAddress call(int index){
      if (index==0){
        if (Reg.Result!=SFixnum.two){
          return Exn.faultArgCount(2);
        }
        Reg.Result=((Procedure) Reg.Register0).rib[2];
        Instructions.setreg3();
        Reg.Result=((Procedure) Reg.Register0).rib[1];
        if ((Reg.timer=(Reg.timer-1))==0){
          return Exn.faultTimer(1);
        }
      }
      return Instructions.invoke3();
    }

    CodeVector_44_8() : base(2) { }
    public static readonly Scheme.Rep.CodeVector instance=new CodeVector_44_8();
  }

  /// <summary>
  /// Builds a CodeVector_45_1 closure, stores it in global slot 3 and returns Unspecified. It makes
  /// no calls, so index is not consulted.
  /// </summary>
  class CodeVector_45_0 : Scheme.Rep.CodeVector{
    public override int id() { return 2949120; } //0x2d0000

    public override Scheme.RT.CodeAddress call(int index){
      Instructions.lambda(CodeVector_45_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result=Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_45_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance=new CodeVector_45_0();
  }

  /// <summary>
  /// One-argument predicate that returns the first true answer among five tests: class?, a pair
  /// whose first element is eq to constants[2], a pair whose first element is eq to constants[3],
  /// struct-type?, and finally a tail call to record-type-descriptor?. For a value that class?
  /// rejects, a pair headed by constants[3] returns #t from L8.
  /// </summary>
  class CodeVector_45_1 : Scheme.Rep.CodeVector{
    public override int id() { return 2949121; } //0x2d0001

    public override Scheme.RT.CodeAddress call(int index){
      switch (index){
      case 0:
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
        goto L5;
      case 7:
        goto L6;
      case 8:
        goto L7;
      case 9:
        goto L8;
      case 10:
        goto L9;
      case 11:
        goto L11;
      case 12:
        goto L10;
      case 13:
        goto L12;
      case 14:
        goto L13;
      }
      // Any count other than one faults, and index 1 re-enters at L0, past this check.
      if (Reg.Result!=SFixnum.one){
        return Exn.faultArgCount(1);
      }
      // The argument is kept in frame slot 1 so that each later test can reload it.
      L0:
      Instructions.save_storem_uniform(1);
      Instructions.global(1,"class?");
      ((ContinuationFrame) Cont.cont).returnIndex = 2;
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(3);
      }
      L1:
      return Instructions.invoke1();
      // A true result from class? is returned as it is, not converted to #t.
      L2:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      if (Reg.Result==Factory.False){
      }else{
        Instructions.reg31();
        Instructions.pop1();
        return Instructions.rtn();
      }
      // Register31 keeps the pair test's result, which L6 reuses instead of testing again.
      L3:
      Instructions.stack1();
      Reg.Result=Reg.Result.op_pairp();
      Instructions.setreg31();
      Instructions.reg31();
      if (Reg.Result==Factory.False){
      }else{
        Instructions.stack1();
        Reg.Result=((SPair)Reg.Result).first;
        Reg.Register29=((Procedure) Reg.Register0).constants[2];
        // The eq comparison yields a real boolean, so a match returns #t.
        Reg.Result=Factory.makeBoolean(Reg.Result==Reg.Register29);
        goto L5;
      }
      L4:
      Reg.Result=Factory.False;
      L5:
      Instructions.setreg30();
      Instructions.reg30();
      if (Reg.Result==Factory.False){
      }else{
        Instructions.reg30();
        Instructions.pop1();
        return Instructions.rtn();
      }
      // For a non-pair, both constant checks come out false without first ever being read.
      L6:
      Instructions.reg31();
      if (Reg.Result==Factory.False){
      }else{
        Instructions.stack1();
        Reg.Result=((SPair)Reg.Result).first;
        Reg.Register30=((Procedure) Reg.Register0).constants[3];
        Reg.Result=Factory.makeBoolean(Reg.Result==Reg.Register30);
        goto L8;
      }
      L7:
      Reg.Result=Factory.False;
      L8:
      Instructions.setreg31();
      Instructions.reg31();
      if (Reg.Result==Factory.False){
      }else{
        Instructions.reg31();
        Instructions.pop1();
        return Instructions.rtn();
      }
      // struct-type? is called on the reloaded argument, and a true value is returned directly.
      L9:
      Instructions.load_1_1();
      Instructions.global(4,"struct-type?");
      ((ContinuationFrame) Cont.cont).returnIndex = 11;
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(12);
      }
      L10:
      return Instructions.invoke1();
      L11:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      if (Reg.Result==Factory.False){
      }else{
        Instructions.reg31();
        Instructions.pop1();
        return Instructions.rtn();
      }
      // pop1 removes the frame, so whatever record-type-descriptor? returns is the final answer.
      L12:
      Instructions.load_1_1();
      Instructions.global(5,"record-type-descriptor?");
      Instructions.pop1();
      if ((Reg.timer=(Reg.timer-1))==0){
        return Exn.faultTimer(14);
      }
      L13:
      return Instructions.invoke1();
    }

    CodeVector_45_1() : base(15) { }
    public static readonly Scheme.Rep.CodeVector instance=new CodeVector_45_1();
  }
}
