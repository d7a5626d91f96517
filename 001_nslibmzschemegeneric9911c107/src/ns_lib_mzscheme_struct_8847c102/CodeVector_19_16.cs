/*
 * Applies three procedures from captured cells rib[3], rib[2] and rib[1], in that order, to one
 * argument. It returns eight values: the three results in that order, followed by five #f. Slot 1
 * keeps the argument, and slots 3 and 2 keep the first two results.
 */
using System.Runtime.CompilerServices;
using Scheme.RT;
using Scheme.Rep;
using static Scheme.RT.Instructions;

namespace ns_lib_mzscheme_struct_8847c102 {
internal class CodeVector_19_16 : CodeVector {
  public override int id() { return 1245200; }
  public override CodeAddress call(int index) { switch (index) {
    case 0: goto default;
    case 1: goto label_1;
    case 2: goto label_2;
    case 3: goto label_3;
    case 4: goto label_4;
    case 5: goto label_5;
    case 6: goto label_6;
    case 7: goto label_7; default:
   if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
   save3();
   store_1_1();
   Reg.Result = ((Procedure)Reg.Register0).rib[3];
   Reg.Result = Reg.Result.op_cell_ref();
   setreg31();
   reg31();
   ((ContinuationFrame)Cont.cont).returnIndex = 1;
   if ((Reg.timer -= 1) == 0) return Exn.faultTimer(2);
label_2:
   return invoke1();
label_1:
   load_0_0();
   setreg31();
   store_31_3();
   // Register 0 was restored just above, so rib again refers to this closure. Each call clobbers
   // the registers, which is why the argument is reloaded as well.
   Reg.Result = ((Procedure)Reg.Register0).rib[2];
   Reg.Result = Reg.Result.op_cell_ref();
   setreg30();
   load_1_1();
   reg30();
   ((ContinuationFrame)Cont.cont).returnIndex = 3;
   if ((Reg.timer -= 1) == 0) return Exn.faultTimer(4);
label_4:
   return invoke1();
label_3:
   load_0_0();
   setreg31();
   store_31_2();
   Reg.Result = ((Procedure)Reg.Register0).rib[1];
   Reg.Result = Reg.Result.op_cell_ref();
   setreg30();
   load_1_1();
   reg30();
   ((ContinuationFrame)Cont.cont).returnIndex = 5;
   if ((Reg.timer -= 1) == 0) return Exn.faultTimer(6);
label_6:
   return invoke1();
label_5:
   load_0_0();
   // The third result goes straight into register 3, while the first two are reloaded into
   // registers 2 and 1 from their slots.
   setreg3();
   load_2_2();
   load_1_3();
   Reg.Register4 = Factory.False;
   Reg.Register5 = Factory.False;
   Reg.Register6 = Factory.False;
   Reg.Register7 = Factory.False;
   Reg.Register8 = Factory.False;
   global(1, "values");
   // The frame is popped first, which makes values a tail call with eight arguments.
   pop3();
   if ((Reg.timer -= 1) == 0) return Exn.faultTimer(7);
label_7:
   return invoke(8); }}
private CodeVector_19_16() : base(8) {}
public static readonly CodeVector instance = new CodeVector_19_16(); }}
