/*
 * Gets a property of the type in global clr-type-handle/system-reflection-propertyinfo by calling
 * clr/%get-property with constants 2 and 3, then writes the outcome to the global cell at constant
 * 11. If the lookup gives a non-false value, a getter closure over it, coded in CodeVector_145_3,
 * is what gets written. If it gives false, constants 7, 2 and 8 are joined by string-append and
 * handed to error. Calls record a returnIndex so that call resumes at the right label.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
internal class CodeVector_145_0 : CodeVector {
public override int id() { return 9502720; }
public override CodeAddress call(int state) {
  switch (state) {
  case 0: goto l0;
  case 1: goto l1;
  case 2: goto l2;
  case 3: goto l3;
  case 4: goto l4;
  case 5: goto l5;
  case 6: goto l6;
  case 7: goto l7;
  case 8: goto l8;
  default: goto l0;
  }
 l0:
  Instructions.save_storem_uniform(0);
  Instructions.global(1,"clr-type-handle/system-reflection-propertyinfo");
  Instructions.setreg1();
  Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
  Reg.Register3 = ((Procedure)Reg.Register0).constants[3];
  Instructions.global(4,"clr/%get-property");
  ((ContinuationFrame)Cont.cont).returnIndex = 1;
  if (((Reg.timer = Reg.timer - 1)) == 0) return Exn.faultTimer(2);
 l2:
  return Instructions.invoke3();
 l1:
  Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.reg31();
  if (Reg.Result == Factory.False) goto l3;
  Instructions.movereg_31_1();
  Instructions.lambda(CodeVector_145_3.instance,6,1);
  Instructions.setreg30();
  goto l8;
 l3:
  Reg.Register1 = ((Procedure)Reg.Register0).constants[7];
  Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
  Reg.Register3 = ((Procedure)Reg.Register0).constants[8];
  Instructions.global(9,"string-append");
  ((ContinuationFrame)Cont.cont).returnIndex = 4;
  // On timer expiry, state 5 resumes at l5 and makes the string-append call.
  if (((Reg.timer = Reg.timer - 1)) == 0) return Exn.faultTimer(5);
 l5:
  return Instructions.invoke3();
 l4:
  Instructions.load_0_0();
  Instructions.setreg1();
  Instructions.global(10,"error");
  ((ContinuationFrame)Cont.cont).returnIndex = 6;
  if (((Reg.timer = Reg.timer - 1)) == 0) return Exn.faultTimer(7);
 l7:
  return Instructions.invoke1();
 l6:
  Instructions.load_0_0();
  Instructions.setreg30();
 l8:
  Instructions.reg30();
  Instructions.setglbl(11);
  // The definition itself yields no value; pop0 then drops the frame saved at l0.
  Reg.Result = Factory.Unspecified;
  Instructions.pop0();
  return Instructions.rtn();
}
private CodeVector_145_0() : base(9) {
}
public static readonly CodeVector instance = new CodeVector_145_0();
}
}
