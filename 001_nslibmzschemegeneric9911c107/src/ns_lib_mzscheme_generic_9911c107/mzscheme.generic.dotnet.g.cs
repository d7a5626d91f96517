using Scheme.Rep;
using Scheme.RT;
namespace ns_lib_mzscheme_generic_9911c107 {
  class CodeVector_23_1: CodeVector {
    public override int id() { return 1507329; }
    public override CodeAddress call(int i64) {
      if (i64==0) {
        if (!(Reg.Result==SFixnum.one)) { return Exn.faultArgCount(1); }
        Reg.Register2=((Procedure)Reg.Register0).constants[1];
        Instructions.global(2,"make-generic");
        if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(1); }
      }
      return Instructions.invoke2();
    }
    CodeVector_23_1(): base(2) { }
    public static readonly CodeVector instance=new CodeVector_23_1();
  }
  class CodeVector_24_0: CodeVector {
    public override int id() { return 1572864; }
    public override CodeAddress call(int i64) {
      Instructions.lambda(CodeVector_24_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result=Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_24_0(): base(1) { }
    public static readonly CodeVector instance=new CodeVector_24_0();
  }
  class CodeVector_24_1: CodeVector {
    public override int id() { return 1572865; }
    public override CodeAddress call(int i64) {
      switch(i64) {
      case 1: goto L1;
      case 2: goto L2;
      case 3: goto L3;
      case 4: goto L4;
      case 5: goto L5;
      case 6: goto L6;
      case 7: goto L7;
      case 8: goto L8;
      case 9: goto L9;
      case 10: goto L10;
      case 11: goto L11;
      case 12: goto L12;
      case 13: goto L13;
      case 14: goto L14;
      case 15: goto L15;
      case 16: goto L16;
      case 17: goto L17;
      case 18: goto L18;
      case 19: goto L19;
      case 20: goto L20;
      case 21: goto L21;
      case 22: goto L22;
      case 23: goto L23;
      case 24: goto L24;
      case 25: goto L25;
      case 26: goto L26;
      case 27: goto L27;
      case 28: goto L28;
      case 29: goto L29;
      case 30: goto L30;
      case 31: goto L31;
      case 32: goto L32;
      case 33: goto L33;
      case 34: goto L34;
      case 35: goto L35;
      case 36: goto L36;
      case 37: goto L37;
      case 38: goto L38;
      case 39: goto L39;
      case 40: goto L40;
      case 41: goto L41;
      case 42: goto L42;
      case 43: goto L43;
      case 44: goto L44;
      }
      if (!(Reg.Result==SFixnum.one)) { return Exn.faultArgCount(1); }
      Instructions.save_storem_uniform(1);
      Instructions.global(1,"%class-direct-supers");
      ((ContinuationFrame)Cont.cont).returnIndex=1;
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(2); }
      L2: ;
      return Instructions.invoke1();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Reg.Register30=Factory.Null;
      Instructions.stack1();
      Reg.Result=Factory.makePair(Reg.Result,Reg.Register30);
      Instructions.setreg30();
      Instructions.store_30_1();
      Instructions.movereg_31_1();
      Reg.Register2=Factory.Null;
      ((ContinuationFrame)Cont.cont).returnIndex=3;
      goto L31;
      L3: ;
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.load_2_1();
      Instructions.pop1();
      goto L36;
      L4: ;
      Instructions.reg4();
      if (!(Reg.Result.isPair())) { goto L11; }
      Reg.Register31=((SPair)Reg.Register4).first;
      Instructions.reg31();
      if (!(Reg.Result.isPair())) { goto L8; }
      Instructions.save4();
      Instructions.store_1_1();
      Instructions.store_2_2();
      Instructions.store_3_4();
      Instructions.store_4_3();
      Instructions.movereg_3_1();
      Reg.Register2=((SPair)Reg.Register31).rest;
      Instructions.global(2,"memq");
      ((ContinuationFrame)Cont.cont).returnIndex=5;
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(6); }
      L6: ;
      return Instructions.invoke2();
      L5: ;
      Instructions.load_0_0();
      if (Reg.Result==Factory.False) { goto L7; }
      Instructions.loadm_uniform(2);
      Instructions.pop4();
      goto L14;
      L7: ;
      Instructions.stack3();
      Reg.Result=((SPair)Reg.Result).rest;
      Instructions.setreg4();
      Instructions.loadm_uniform(2);
      Instructions.load_3_4();
      Instructions.pop4();
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(4); }
      goto L4;
      L8: ;
      Instructions.reg31();
      if (!(Reg.Result==Factory.Null)) { goto L9; }
      Reg.Register4=((SPair)Reg.Register4).rest;
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(4); }
      goto L4;
      L9: ;
      Reg.Register1=((Procedure)Reg.Register0).constants[3];
      Instructions.global(4,"error");
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(10); }
      L10: ;
      return Instructions.invoke1();
      L11: ;
      Instructions.reg4();
      if (!(Reg.Result==Factory.Null)) { goto L12; }
      Instructions.reg3();
      return Instructions.rtn();
      L12: ;
      Reg.Register1=((Procedure)Reg.Register0).constants[3];
      Instructions.global(4,"error");
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(13); }
      L13: ;
      return Instructions.invoke1();
      L14: ;
      Instructions.reg2();
      if (!(Reg.Result.isPair())) { goto L18; }
      Reg.Register31=((SPair)Reg.Register2).rest;
      Reg.Register30=((SPair)Reg.Register2).first;
      Instructions.reg30();
      if (!(Reg.Result.isPair())) { goto L15; }
      Instructions.movereg_31_2();
      Instructions.movereg_1_4();
      Reg.Register3=((SPair)Reg.Register30).first;
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(4); }
      goto L4;
      L15: ;
      Instructions.reg30();
      if (!(Reg.Result==Factory.Null)) { goto L16; }
      Instructions.movereg_31_2();
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(14); }
      goto L14;
      L16: ;
      Reg.Register1=((Procedure)Reg.Register0).constants[5];
      Instructions.global(4,"error");
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(17); }
      L17: ;
      return Instructions.invoke1();
      L18: ;
      Instructions.reg2();
      if (!(Reg.Result==Factory.Null)) { goto L20; }
      Reg.Register1=((Procedure)Reg.Register0).constants[6];
      Instructions.global(4,"error");
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(19); }
      L19: ;
      return Instructions.invoke1();
      L20: ;
      Reg.Register1=((Procedure)Reg.Register0).constants[3];
      Instructions.global(4,"error");
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(21); }
      L21: ;
      return Instructions.invoke1();
      L22: ;
      Instructions.reg2();
      if (!(Reg.Result==Factory.Null)) { goto L24; }
      Instructions.movereg_3_1();
      Instructions.global(7,"reverse");
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(23); }
      L23: ;
      return Instructions.invoke1();
      L24: ;
      Instructions.save3();
      Instructions.store_1_3();
      Instructions.store_3_2();
      if (!(Reg.Register2.isPair())) { goto L43; }
      Reg.Register31=((SPair)Reg.Register2).rest;
      Instructions.store_31_1();
      Reg.Register30=((SPair)Reg.Register2).first;
      Instructions.reg30();
      if (!(Reg.Result.isPair())) { goto L26; }
      Reg.Register29=((SPair)Reg.Register30).first;
      if (!(Reg.Register1==Reg.Register29)) { goto L25; }
      Reg.Result=((SPair)Reg.Register30).rest;
      goto L30;
      L25: ;
      Instructions.reg30();
      goto L30;
      L26: ;
      Instructions.reg30();
      if (!(Reg.Result==Factory.Null)) { goto L27; }
      Instructions.reg30();
      goto L30;
      L27: ;
      Reg.Register1=((Procedure)Reg.Register0).constants[5];
      Instructions.global(4,"error");
      ((ContinuationFrame)Cont.cont).returnIndex=28;
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(29); }
      L29: ;
      return Instructions.invoke1();
      L28: ;
      Instructions.load_0_0();
      L30: ;
      Instructions.setreg31();
      Instructions.load_2_1();
      Instructions.load_30_2();
      Reg.Register3=Factory.makePair(Reg.Register31,Reg.Register30);
      Instructions.load_1_3();
      Instructions.pop3();
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(22); }
      goto L22;
      L31: ;
      Instructions.reg1();
      if (!(Reg.Result==Factory.Null)) { goto L33; }
      Instructions.movereg_2_1();
      Instructions.global(7,"reverse");
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(32); }
      L32: ;
      return Instructions.invoke1();
      L33: ;
      Instructions.save_storem_uniform(2);
      if (!(Reg.Register1.isPair())) { goto L44; }
      Reg.Register31=((SPair)Reg.Register1).rest;
      Instructions.store_31_1();
      Reg.Register1=((SPair)Reg.Register1).first;
      Instructions.global(8,"%class-cpl");
      ((ContinuationFrame)Cont.cont).returnIndex=34;
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(35); }
      L35: ;
      return Instructions.invoke1();
      L34: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.load_1_1();
      Instructions.load_30_2();
      Reg.Register2=Factory.makePair(Reg.Register31,Reg.Register30);
      Instructions.pop2();
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(31); }
      goto L31;
      L36: ;
      Instructions.save2();
      Instructions.store_1_2();
      Instructions.store_2_1();
      Instructions.movereg_1_2();
      Instructions.global(9,"null?");
      Instructions.setreg1();
      Instructions.global(10,"every?");
      ((ContinuationFrame)Cont.cont).returnIndex=37;
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(38); }
      L38: ;
      return Instructions.invoke2();
      L37: ;
      Instructions.load_0_0();
      if (Reg.Result==Factory.False) { goto L40; }
      Instructions.load_1_1();
      Instructions.global(11,"reverse!");
      Instructions.pop2();
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(39); }
      L39: ;
      return Instructions.invoke1();
      L40: ;
      Instructions.load_2_2();
      Instructions.load_1_2();
      ((ContinuationFrame)Cont.cont).returnIndex=41;
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(14); }
      goto L14;
      L41: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.load_30_1();
      Reg.Register30=Factory.makePair(Reg.Register31,Reg.Register30);
      Instructions.store_30_1();
      Instructions.load_2_2();
      Instructions.movereg_31_1();
      Reg.Register3=Factory.Null;
      ((ContinuationFrame)Cont.cont).returnIndex=42;
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(22); }
      goto L22;
      L42: ;
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.load_2_1();
      Instructions.pop2();
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(36); }
      goto L36;
      L43: ;
      return Instructions.trap(2,0,0,1);
      L44: ;
      return Instructions.trap(1,0,0,1);
    }
    CodeVector_24_1(): base(45) { }
    public static readonly CodeVector instance=new CodeVector_24_1();
  }
  class CodeVector_25_0: CodeVector {
    public override int id() { return 1638400; }
    public override CodeAddress call(int i64) {
      switch(i64) {
      case 0: break;
      case 1: goto L1;
      default: goto L0;
      }
      Instructions.save_storem_uniform(0);
      Reg.Register1=((Procedure)Reg.Register0).constants[1];
      Reg.Register2=((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"make-generic");
      ((ContinuationFrame)Cont.cont).returnIndex=1;
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(2); }
      L0: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result=Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    CodeVector_25_0(): base(3) { }
    public static readonly CodeVector instance=new CodeVector_25_0();
  }
  class CodeVector_26_0: CodeVector {
    public override int id() { return 1703936; }
    public override CodeAddress call(int i64) {
      switch(i64) {
      case 0: break;
      case 1: goto L1;
      default: goto L0;
      }
      Instructions.save_storem_uniform(0);
      Reg.Register1=((Procedure)Reg.Register0).constants[1];
      Reg.Register2=((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"make-generic");
      ((ContinuationFrame)Cont.cont).returnIndex=1;
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(2); }
      L0: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result=Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    CodeVector_26_0(): base(3) { }
    public static readonly CodeVector instance=new CodeVector_26_0();
  }
  class CodeVector_27_0: CodeVector {
    public override int id() { return 1769472; }
    public override CodeAddress call(int i64) {
      switch(i64) {
      case 0: break;
      case 1: goto L1;
      default: goto L0;
      }
      Instructions.save_storem_uniform(0);
      Reg.Register1=((Procedure)Reg.Register0).constants[1];
      Reg.Register2=((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"make-generic");
      ((ContinuationFrame)Cont.cont).returnIndex=1;
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(2); }
      L0: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result=Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    CodeVector_27_0(): base(3) { }
    public static readonly CodeVector instance=new CodeVector_27_0();
  }
  class CodeVector_28_0: CodeVector {
    public override int id() { return 1835008; }
    public override CodeAddress call(int i64) {
      switch(i64) {
      case 0: break;
      case 1: goto L1;
      default: goto L0;
      }
      Instructions.save_storem_uniform(0);
      Reg.Register1=((Procedure)Reg.Register0).constants[1];
      Reg.Register2=((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"make-generic");
      ((ContinuationFrame)Cont.cont).returnIndex=1;
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(2); }
      L0: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result=Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    CodeVector_28_0(): base(3) { }
    public static readonly CodeVector instance=new CodeVector_28_0();
  }
  class CodeVector_29_0: CodeVector {
    public override int id() { return 1900544; }
    public override CodeAddress call(int i64) {
      switch(i64) {
      case 0: break;
      case 1: goto L1;
      default: goto L0;
      }
      Instructions.save_storem_uniform(0);
      Reg.Register1=((Procedure)Reg.Register0).constants[1];
      Reg.Register2=((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"make-generic");
      ((ContinuationFrame)Cont.cont).returnIndex=1;
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(2); }
      L0: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result=Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    CodeVector_29_0(): base(3) { }
    public static readonly CodeVector instance=new CodeVector_29_0();
  }
  class CodeVector_30_0: CodeVector {
    public override int id() { return 1966080; }
    public override CodeAddress call(int i64) {
      switch(i64) {
      case 0: break;
      case 1: goto L1;
      default: goto L0;
      }
      Instructions.save_storem_uniform(0);
      Reg.Register1=((Procedure)Reg.Register0).constants[1];
      Reg.Register2=((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"make-generic");
      ((ContinuationFrame)Cont.cont).returnIndex=1;
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(2); }
      L0: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result=Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    CodeVector_30_0(): base(3) { }
    public static readonly CodeVector instance=new CodeVector_30_0();
  }
  class CodeVector_31_0: CodeVector {
    public override int id() { return 2031616; }
    public override CodeAddress call(int i64) {
      switch(i64) {
      case 0: break;
      case 1: goto L1;
      default: goto L0;
      }
      Instructions.save_storem_uniform(0);
      Reg.Register1=((Procedure)Reg.Register0).constants[1];
      Reg.Register2=((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"make-generic");
      ((ContinuationFrame)Cont.cont).returnIndex=1;
      if ((Reg.timer=Reg.timer-1)==0) { return Exn.faultTimer(2); }
      L0: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result=Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    CodeVector_31_0(): base(3) { }
    public static readonly CodeVector instance=new CodeVector_31_0();
  }
}
