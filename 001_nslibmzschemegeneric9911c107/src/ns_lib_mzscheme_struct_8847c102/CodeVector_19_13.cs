/*
 * Builds a struct-proc from a mutator procedure. It requires at least two arguments and tests the
 * first with struct-mutator-procedure?. If the test passes, it tail-calls make-struct-proc on a
 * fresh closure over CodeVector_19_225 plus the value in captured cell rib[1]. If it fails, it
 * tail-calls raise-type-error. The two required arguments survive the calls in frame slots 1 and
 * 2.
 */
using System.Runtime.CompilerServices;
using Scheme.RT;
using Scheme.Rep;
using static Scheme.RT.Instructions;

namespace ns_lib_mzscheme_struct_8847c102 {
internal class CodeVector_19_13 : CodeVector {
  public override int id() { return 1245197; }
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
    case 10: goto label_10;
    case 11: goto label_11; default:
   // Any arguments beyond two arrive as a list, which the code reads from register 3.
   argsge(2);
   save_storem_uniform(2);
   reg3();
   // A pair means an extra argument exists, and its car is used without the number->string and
   // string-append calls.
   if (!(Reg.Result.isPair())) goto label_1;
   Reg.Result = ((SPair)Reg.Register3).first;
   goto label_6;
label_1:
   movereg_2_1();
   global(1, "number->string");
   ((ContinuationFrame)Cont.cont).returnIndex = 2;
   if ((Reg.timer -= 1) == 0) return Exn.faultTimer(3);
label_3:
   return invoke1();
label_2:
   load_0_0();
   setreg2();
   Reg.Register1 = ((Procedure)Reg.Register0).constants[2];
   global(3, "string-append");
   ((ContinuationFrame)Cont.cont).returnIndex = 4;
   if ((Reg.timer -= 1) == 0) return Exn.faultTimer(5);
label_5:
   return invoke2();
label_4:
   load_0_0();
label_6:
   load_1_1();
   global(4, "struct-mutator-procedure?");
   ((ContinuationFrame)Cont.cont).returnIndex = 7;
   if ((Reg.timer -= 1) == 0) return Exn.faultTimer(8);
label_8:
   return invoke1();
label_7:
   load_0_0();
   if (Reg.Result == Factory.False) goto label_10;
   // Every call overwrites the registers, so both arguments are reloaded from slots 2 and 1 just
   // before the closure is built from them.
   load_2_2();
   load_1_1();
   lambda(CodeVector_19_225.instance, 6, 2);
   setreg1();
   Reg.Result = ((Procedure)Reg.Register0).rib[1];
   Reg.Result = Reg.Result.op_cell_ref();
   setreg2();
   global(7, "make-struct-proc");
   // Popping first turns the make-struct-proc call into a tail call.
   pop2();
   if ((Reg.timer -= 1) == 0) return Exn.faultTimer(9);
label_9:
   return invoke2();
label_10:
   load_3_1();
   Reg.Register1 = ((Procedure)Reg.Register0).constants[8];
   Reg.Register2 = ((Procedure)Reg.Register0).constants[9];
   global(10, "raise-type-error");
   pop2();
   if ((Reg.timer -= 1) == 0) return Exn.faultTimer(11);
label_11:
   return invoke3(); }}
private CodeVector_19_13() : base(12) {}
public static readonly CodeVector instance = new CodeVector_19_13(); }}
