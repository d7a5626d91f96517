/*
 * Calls the global generic-getter with constants[1] as its only argument, then stores the value it
 * returns into the global at constant slot 3 and returns unspecified. PC 0 starts the call and PC
 * 1 finishes it after the callee returns.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
  using Scheme.RT;
  using Scheme.Rep;
  class CodeVector_12_0 : CodeVector {
    public override int id() {
      return 0xc0000;
    }
    public override CodeAddress call(int PC) {
      switch ( PC ) {
        case 0 : 
          Instructions.save_storem_uniform(0);
          Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
          Instructions.global(2,"generic-getter");
          ((ContinuationFrame)Cont.cont).returnIndex = 1;
          // When the timer runs out, execution resumes at PC 2. No case matches 2, so control goes
          // straight to invoke1 and redoes none of the setup.
          if ((--Reg.timer)==0) return Exn.faultTimer(2);
          break;
        case 1 : 
          Instructions.load_0_0();
          Instructions.setreg31();
          Instructions.reg31();
          Instructions.setglbl(3);
          Reg.Result = Factory.Unspecified;
          Instructions.pop0();
          return Instructions.rtn();
      }
      return Instructions.invoke1();
 }
    CodeVector_12_0()
      : base(3) {
    }
    public static readonly CodeVector instance = new CodeVector_12_0();
  }
}
