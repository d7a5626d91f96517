/*
 * Checks a single argument against struct-proc?. If that holds, it compares the argument's
 * struct-proc-extra value by reference with the contents of captured cell rib[1] and returns the
 * boolean. An argument count other than one faults before anything is saved.
 */
using System.Runtime.CompilerServices;
using Scheme.RT;
using Scheme.Rep;
using static Scheme.RT.Instructions;

namespace ns_lib_mzscheme_struct_8847c102 {
internal class CodeVector_19_9 : CodeVector {
  public override int id() { return 1245193; }
  public override CodeAddress call(int index) { switch (index) {
    case 0: goto default;
    case 1: goto label_1;
    case 2: goto label_2;
    case 3: goto label_3;
    case 4: goto label_4;
    case 5: goto label_5; default:
   if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
   save2();
   store_1_1();
   global(1, "struct-proc?");
   ((ContinuationFrame)Cont.cont).returnIndex = 1;
   // Each call site counts down Reg.timer. When it reaches zero, the fault resumes at label 2,
   // which performs the pending call.
   if ((Reg.timer -= 1) == 0) return Exn.faultTimer(2);
label_2:
   return invoke1();
label_1:
   load_0_0();
   if (Reg.Result == Factory.False) goto label_5;
   Reg.Result = ((Procedure)Reg.Register0).rib[1];
   Reg.Result = Reg.Result.op_cell_ref();
   setreg31();
   // Slot 2 keeps the cell value across the struct-proc-extra call.
   store_31_2();
   load_1_1();
   global(2, "struct-proc-extra");
   ((ContinuationFrame)Cont.cont).returnIndex = 3;
   if ((Reg.timer -= 1) == 0) return Exn.faultTimer(4);
label_4:
   return invoke1();
label_3:
   load_0_0();
   load_30_2();
   Reg.Result = Factory.makeBoolean(Reg.Result == Reg.Register30);
   pop2();
   return rtn();
label_5:
   Reg.Result = Factory.False;
   pop2();
   return rtn(); }}
private CodeVector_19_9() : base(6) {}
public static readonly CodeVector instance = new CodeVector_19_9(); }}
