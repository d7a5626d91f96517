namespace ns_src_asm_il_il_imp_14591c36
{
    /// <summary>
    /// Calls make-mnemonic with the symbol in constant slot 1 and stores the mnemonic it answers in
    /// the global held in slot 3. A timer fault resumes at label 2 to make the call, which returns
    /// to label 1.
    /// </summary>
    class CodeVector_39_0 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x270000+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            switch (Ln) {
              case 0: Scheme.RT.Instructions.save_storem_uniform(0);
                      Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[1];
                      Scheme.RT.Instructions.global(2, "make-mnemonic");
                      Scheme.RT.Cont.cont.returnIndex = 1;
                      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
                          return Scheme.RT.Exn.faultTimer(2);
                      break;
              case 1: Scheme.RT.Instructions.load_0_0();
                      Scheme.RT.Instructions.setreg31();
                      Scheme.RT.Instructions.reg31();
                      Scheme.RT.Instructions.setglbl(3);
                      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
                      Scheme.RT.Instructions.pop0();
                      return Scheme.RT.Instructions.rtn();
            }
            return Scheme.RT.Instructions.invoke1();
        }

        CodeVector_39_0() : base( 3 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_39_0();
    }
}
