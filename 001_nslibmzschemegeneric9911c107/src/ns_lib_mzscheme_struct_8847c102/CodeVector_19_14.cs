/*
 * Implements a one-argument predicate. For a record whose record-type-descriptor satisfies
 * struct-type?, it returns that answer. Otherwise, including for any non-record, it tail-calls
 * struct-proc? on the argument. Slot 1 holds the argument so that each step can reload it.
 */
using System.Runtime.CompilerServices;
using Scheme.RT;
using Scheme.Rep;
using static Scheme.RT.Instructions;

namespace ns_lib_mzscheme_struct_8847c102 {
internal class CodeVector_19_14 : CodeVector {
  public override int id() { return 1245198; }
  public override CodeAddress call(int index) { switch (index) {
    case 0: goto default;
    case 1: goto label_1;
    case 2: goto label_2;
    case 3: goto label_3;
    case 4: goto label_4;
    case 5: goto label_5;
    case 6: goto label_6;
    case 7: goto label_7;
    case 8: goto label_8;
    case 9: goto label_9;
    case 10: goto label_10; default:
   if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
   save_storem_uniform(1);
   global(1, "record?");
   ((ContinuationFrame)Cont.cont).returnIndex = 1;
   if ((Reg.timer -= 1) == 0) return Exn.faultTimer(2);
label_2:
   return invoke1();
label_1:
   load_0_0();
   // Non-records skip both descriptor calls and reach the join with #f.
   if (Reg.Result == Factory.False) goto label_7;
   load_1_1();
   global(2, "record-type-descriptor");
   ((ContinuationFrame)Cont.cont).returnIndex = 3;
   if ((Reg.timer -= 1) == 0) return Exn.faultTimer(4);
label_4:
   return invoke1();
label_3:
   load_0_0();
   // The descriptor becomes the only argument to struct-type?.
   setreg1();
   global(3, "struct-type?");
   ((ContinuationFrame)Cont.cont).returnIndex = 5;
   if ((Reg.timer -= 1) == 0) return Exn.faultTimer(6);
label_6:
   return invoke1();
label_5:
   load_0_0();
   goto label_8;
label_7:
   Reg.Result = Factory.False;
label_8:
   setreg31();
   reg31();
   if (Reg.Result == Factory.False) goto label_9;
   reg31();
   pop1();
   return rtn();
label_9:
   load_1_1();
   // The frame is popped before invoking, so the result of struct-proc? goes directly to this
   // procedure's caller.
   global(4, "struct-proc?");
   pop1();
   if ((Reg.timer -= 1) == 0) return Exn.faultTimer(10);
label_10:
   return invoke1(); }}
private CodeVector_19_14() : base(11) {}
public static readonly CodeVector instance = new CodeVector_19_14(); }}
