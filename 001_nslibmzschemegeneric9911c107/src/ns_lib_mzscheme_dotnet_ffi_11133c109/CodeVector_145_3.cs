/*
 * Getter closure code for CodeVector_145_0: after checking for one argument, it tail-calls
 * clr/%property-ref-bool with the captured lookup result in register 1, the argument in register 2
 * and constant 1 in register 3.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
internal class CodeVector_145_3 : CodeVector {
public override int id() { return 9502723; }
public override CodeAddress call(int state) {
  switch (state) {
  case 0: goto l0;
  default: goto l1;
  }
 l0:
  if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
  Instructions.movereg_1_2();
  Reg.Result = ((Procedure)Reg.Register0).rib[1];
  Instructions.setreg1();
  Reg.Register3 = ((Procedure)Reg.Register0).constants[1];
  Instructions.global(2,"clr/%property-ref-bool");
  if (((Reg.timer = Reg.timer - 1)) == 0) return Exn.faultTimer(1);
 l1:
  return Instructions.invoke3();
}
private CodeVector_145_3() : base(2) {
}
public static readonly CodeVector instance = new CodeVector_145_3();
}
}
