/*
 * One variadic code vector that puts its first argument and an optional second one into a list and
 * passes that list, with rib[1], to the parent closure's entry 5. Its frame keeps the first
 * argument in slot 1 so it survives a call to append. The runtime re-enters call with the
 * returnIndex or faultTimer index as _pc to continue after that call.
 */
namespace ns_src_build_config_3062c11 {
  class CodeVector_1_250 : Scheme.Rep.CodeVector {

    override public int id() {
      return 65786;
    }

    override public Scheme.RT.CodeAddress call(int _pc) {
      switch (_pc) {
        case 0:
          break;
        case 1:
          goto l_1_250_0;
        case 2:
          goto l_1_250_1;
        case 3:
          goto l_1_250_2;

        case 4:
          goto l_1_250_3;
        case 5:
          goto l_1_250_4;

        case 6:
          goto l_1_250_6;
        case 7:
          goto l_1_250_5;

        case 8:
          goto l_1_250_7;
      }
      // argsge(1) requires at least one argument; any extra arguments arrive as a list in
      // Register2.
      Scheme.RT.Instructions.argsge(1);
      Scheme.RT.Instructions.save_storem_uniform(1);
      Scheme.RT.Instructions.reg2();
      // An empty rest list, or one whose first element is #f, selects an empty prefix. Any other
      // first element y gives the prefix (ch9 c1 y), where ch9 is entry 9 of SChar.characters.
      if (Scheme.RT.Reg.Result != Scheme.Rep.Factory.Null) {
        goto l_1_250_0;
      } else {
        Scheme.RT.Reg.Result = Scheme.Rep.Factory.True;
        goto l_1_250_2;
      }
    // A rest list that is neither empty nor a pair ends in the trap at l_1_250_7.
    l_1_250_0: if (!Scheme.RT.Reg.Register2.isPair()) {
        goto l_1_250_7;
      }
      Scheme.RT.Reg.Result = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register2).first;
      if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) {
        goto l_1_250_1;
      } else {
        Scheme.RT.Reg.Result = Scheme.Rep. Factory.False;
        goto l_1_250_2;
      }
    l_1_250_1: Scheme.RT.Reg.Result = Scheme.Rep.Factory.True;
    l_1_250_2: if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) {
        goto l_1_250_3;
      }
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Null;
      goto l_1_250_4;

    l_1_250_3: if (!Scheme.RT.Reg.Register2.isPair()) {
        goto l_1_250_7;
      }
      Scheme.RT.Reg.Result = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register2).first;
      Scheme.RT.Reg.Register30 = Scheme.Rep.Factory.Null;
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant1();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Reg.Result = (Scheme.Rep.SObject) Scheme.Rep.SChar.characters[9];
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
    // append joins the prefix with constants[2]. For a one-argument call the prefix is empty, so
    // the result is constants[2]'s list.
    l_1_250_4: Scheme.RT.Instructions.setreg1();
      Scheme.RT.Reg.Register2 = Scheme.RT.Reg.ProcRegister0.constants[2];

      Scheme.RT.Instructions.global(3, "append");
      Scheme.RT.Cont.cont.returnIndex = 6;

      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
        return Scheme.RT.Exn.faultTimer(7);
      }
    l_1_250_5: return Scheme.RT.Instructions.invoke2();
    // After append, the first argument x is read back from slot 1, and Register2 becomes (ch9 c4
    // ch9 x . appended). pop1 drops the frame, so the call to entry 5 is a tail call.
    l_1_250_6: Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.stack1();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Reg.Result = (Scheme.Rep.SObject) Scheme.Rep.SChar.characters[9];
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant4();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Reg.Result = (Scheme.Rep.SObject) Scheme.Rep.SChar.characters[9];
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.setreg2();
      Scheme.RT.Reg.Result = Scheme.RT.Reg.ProcRegister0.rib[1];
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.pop1();
      Scheme.RT.Reg.ProcRegister0 = Scheme.RT.Reg.ProcRegister0.parent;
      return Scheme.RT.Call.call(Scheme.RT.Reg.ProcRegister0.entrypoint, 5);
    l_1_250_7: return Scheme.RT.Instructions.trap(2, 0, 0, 0);
    }

    private CodeVector_1_250() : base(9) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_250();
  } //class
} //namespace
