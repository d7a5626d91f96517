using Scheme.RT;
using Scheme.Rep;

namespace ns_src_compiler_driver_common_3274c55 {
  /// <summary>
  /// Top-level form of segment 11: installs the closure of CodeVector_11_1 in global slot 3 and
  /// returns unspecified.
  /// </summary>
  internal class CodeVector_11_0 : CodeVector {
    public override int id() { return 720896; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_11_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_11_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_11_0();
  }

  /// <summary>
  /// (disassemble-file file [outfile]): disassembles each segment that file holds, numbered from 0,
  /// with disassemble-item, under a line "; From " and file; on outfile (deleted first) when it is
  /// given, else on the current output port. The local procedure doit (and its loop over the
  /// segments) does the work once the ports are open.
  /// </summary>
  internal class CodeVector_11_1 : CodeVector {
    public override int id() { return 720897; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L_doit;
        case 3: goto L2;
        case 4: goto L3;
        case 5: goto L4;
        case 6: goto L5;
        case 7: goto L6;
        case 8: goto L7;
        case 9: goto L8;
        case 10: goto L9;
        case 11: goto L_loop;
        case 12: goto L10;
        case 13: goto L11;
        case 14: goto L12;
        case 15: goto L13;
        case 16: goto L14;
      }
      Instructions.argsge(1);
      // The procedure of the input port (CodeVector_11_2) captures file and the rest list.
      Instructions.lambda(CodeVector_11_2.instance, 2, 2);
      Instructions.setreg2();
      Instructions.@global(3, "call-with-input-file");
      if (--Reg.timer == 0) return Exn.faultTimer(1);
    L1:;
      return Instructions.invoke2();
      // doit: register 1 the input port, register 2 the output port, register 3 file. Slots 1 to 3
      // keep them.
    L_doit:;
      Instructions.save_storem_uniform(3);
      Reg.Register1 = ((Procedure) Reg.Register0).constants[6];
      Instructions.@global(7, "display");
      ((ContinuationFrame) Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L3:;
      return Instructions.invoke2();
    L2:;
      Instructions.load_0_0();
      Instructions.load_1_3();
      Instructions.load_2_2();
      Instructions.@global(7, "display");
      ((ContinuationFrame) Cont.cont).returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
    L5:;
      return Instructions.invoke2();
    L4:;
      Instructions.load_0_0();
      Instructions.load_1_2();
      Instructions.@global(8, "newline");
      ((ContinuationFrame) Cont.cont).returnIndex = 7;
      if (--Reg.timer == 0) return Exn.faultTimer(8);
    L7:;
      return Instructions.invoke1();
    L6:;
      Instructions.load_0_0();
      Instructions.load_1_1();
      Instructions.@global(5, "read");
      ((ContinuationFrame) Cont.cont).returnIndex = 9;
      if (--Reg.timer == 0) return Exn.faultTimer(10);
    L9:;
      return Instructions.invoke1();
    L8:;
      Instructions.load_0_0();
      Instructions.setreg2();
      Reg.Register1 = SFixnum.zero;
      Instructions.load_3_1();
      Instructions.load_4_2();
      Instructions.pop3();
      if (--Reg.timer != 0) goto L_loop;
      return Exn.faultTimer(11);
      // loop: register 1 the segment number, register 2 the segment read, 3 the input port, 4 the
      // output port; ends at the end of the file.
    L_loop:;
      Instructions.reg2();
      if (Reg.Result != Factory.Eof) goto L_segment;
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    L_segment:;
      Instructions.save(4);
      Instructions.store_1_1();
      Instructions.store_2_2();
      Instructions.store_3_3();
      Instructions.store_4_4();
      Instructions.load_1_2();
      Instructions.load_2_1();
      Instructions.load_3_4();
      Instructions.@global(4, "disassemble-item");
      ((ContinuationFrame) Cont.cont).returnIndex = 12;
      if (--Reg.timer == 0) return Exn.faultTimer(13);
    L11:;
      return Instructions.invoke3();
    L10:;
      Instructions.load_0_0();
      Instructions.load_1_3();
      Instructions.@global(5, "read");
      ((ContinuationFrame) Cont.cont).returnIndex = 14;
      if (--Reg.timer == 0) return Exn.faultTimer(15);
    L13:;
      return Instructions.invoke1();
    L12:;
      Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.stack1();
      Reg.implicitContinuation = 16;
      Reg.Result.op_plus_int32(1);
      Reg.implicitContinuation = -1;
    L14:;
      Instructions.setreg1();
      Instructions.load_3_3();
      Instructions.load_4_4();
      Instructions.pop4();
      if (--Reg.timer != 0) goto L_loop;
      return Exn.faultTimer(11);
    }
    private CodeVector_11_1() : base(17) {}
    public static readonly CodeVector instance = new CodeVector_11_1();
  }

  /// <summary>
  /// The procedure that call-with-input-file calls with the input port: rib 1 holds file, rib 2 the
  /// rest list of disassemble-file. Goes on in doit, with the current output port, or with a port on
  /// the output file (CodeVector_11_3).
  /// </summary>
  internal class CodeVector_11_2 : CodeVector {
    public override int id() { return 720898; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
        case 4: goto L4;
        case 5: goto L5;
      }
      if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
      Reg.Register31 = ((Procedure) Reg.Register0).rib[2];
      if (Reg.Register31 != Factory.Null) goto L_file;
      Instructions.save_storem_uniform(1);
      Instructions.@global(1, "current-output-port");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:;
      return Instructions.invoke0();
    L1:;
      Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_1();
      Instructions.pop1();
      Reg.Register3 = ((Procedure) Reg.Register0).rib[1];
      // Jump to doit in the code of disassemble-file, the parent procedure.
      Reg.ProcRegister0 = Reg.Register0.parent;
      return Call.call(Reg.Register0.entrypoint, 2);
    L_file:;
      Instructions.save_storem_uniform(1);
      Reg.Register1 = ((SPair) Reg.Register31).first;
      Instructions.@global(2, "delete-file");
      ((ContinuationFrame) Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L4:;
      return Instructions.invoke1();
    L3:;
      Instructions.load_0_0();
      Instructions.load_1_1();
      Reg.Register2 = ((Procedure) Reg.Register0).rib[1];
      // The procedure of the output port captures the input port and file.
      Instructions.lambda(CodeVector_11_3.instance, 4, 2);
      Instructions.setreg2();
      Reg.Result = ((Procedure) Reg.Register0).rib[2];
      Reg.Register1 = ((SPair) Reg.Result).first;
      Instructions.@global(5, "call-with-output-file");
      Instructions.pop1();
      if (--Reg.timer == 0) return Exn.faultTimer(5);
    L5:;
      return Instructions.invoke2();
    }
    private CodeVector_11_2() : base(6) {}
    public static readonly CodeVector instance = new CodeVector_11_2();
  }

  /// <summary>
  /// The procedure that call-with-output-file calls with the output port: rib 1 holds the input port,
  /// rib 2 file; goes on in doit.
  /// </summary>
  internal class CodeVector_11_3 : CodeVector {
    public override int id() { return 720899; }
    public override CodeAddress call(int index) {
      if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
      Instructions.movereg_1_2();
      Reg.Register1 = ((Procedure) Reg.Register0).rib[1];
      Reg.Register3 = ((Procedure) Reg.Register0).rib[2];
      // Jump to doit in the code of disassemble-file, two procedures up.
      Reg.ProcRegister0 = Reg.Register0.parent.parent;
      return Call.call(Reg.Register0.entrypoint, 2);
    }
    private CodeVector_11_3() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_11_3();
  }
}
