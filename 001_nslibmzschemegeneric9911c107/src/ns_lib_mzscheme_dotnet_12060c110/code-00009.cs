/*
 * Creates a one-argument closure and installs it as the global at constant slot 3. The closure
 * checks its argument count and tail-calls string->symbol, leaving its argument untouched in
 * register 1.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
  using Scheme.RT;
  using Scheme.Rep;
  class CodeVector_9_0 : CodeVector {
    public override int id() {
      return 0x90000;
    }
    public override CodeAddress call(int PC) {
      Instructions.lambda(CodeVector_9_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
 }
    CodeVector_9_0()
      : base(1) {
    }
    public static readonly CodeVector instance = new CodeVector_9_0();
  }
  class CodeVector_9_1 : CodeVector {
    public override int id() {
      return 0x90001;
    }
    public override CodeAddress call(int PC) {
      if ( PC == 0 ) {
        // On entry Result holds the argument count, and any count other than one faults.
        if ( ( Reg.Result ) != ( SFixnum.one) )  return Exn.faultArgCount(1);
        Instructions.global(1,"string->symbol");
        // A timer fault resumes at PC 1, which skips this block and reaches invoke1 directly.
        if ((--Reg.timer)==0) return Exn.faultTimer(1);
      }
      return Instructions.invoke1();
 }
    CodeVector_9_1()
      : base(2) {
    }
    public static readonly CodeVector instance = new CodeVector_9_1();
  }
}
