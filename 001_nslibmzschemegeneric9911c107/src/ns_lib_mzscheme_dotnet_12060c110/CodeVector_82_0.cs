namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// Top-level initializer. It stores marshal-out (CodeVector_82_1) into global slot 3 and yields
    /// the unspecified value.
    /// </summary>
    internal class CodeVector_82_0:CodeVector {
        public override int id() {
            return 0x520000;
        }
        public override CodeAddress call(int pc) {
            Instructions.lambda(CodeVector_82_1.instance,2,0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result=Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_82_0() : base(1){;}
        public static readonly CodeVector instance=new CodeVector_82_0();
    }
}
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using System;
    using Scheme.RT;
    using Scheme.Rep;
    /// <summary>
    /// (marshal-out max-arity marshalers arguments default-values): the vector of max-arity foreign
    /// arguments for a .NET call. loop1 (index marshalers arguments) passes each argument through
    /// the marshaler of its position; the positions left, those of the optional parameters not
    /// given, loop2 (index limit marshalers defaults) fills from the last one down with the
    /// marshaled default values, taken from the end of default-values (which holds one per optional
    /// parameter). More arguments than marshalers, an improper list, or too few arguments to reach
    /// the optional ones is an error, "bad list of arguments".
    /// </summary>
    internal class CodeVector_82_1:CodeVector {
        public override int id() {
            return 0x520001;
        }
        public override CodeAddress call(int pc) {
            while (true) {
                switch (pc) {
                    case 0:
                    default:
                        if (!Object.ReferenceEquals(Reg.Result,SFixnum.four))
                            return Exn.faultArgCount(4);
                        // Slot 1 keeps max-arity, 2 default-values, 3 arguments (for the error),
                        // 4 the result vector; 5 to 8 hold the loop state across each call.
                        Instructions.save(8);
                        Instructions.store_1_1();
                        Instructions.store_4_2();
                        Instructions.store_3_3();
                        Reg.Result=Reg.Register1.op_make_vector(Factory.False);
                        Instructions.setstk(4);
                        Reg.Register1=SFixnum.zero;
                        pc=1;
                        continue;
                    case 1:
                        // loop1: index in register 1, marshalers in 2, arguments in 3.
                        if (!Reg.Register3.isPair()) {
                            pc=5;
                            continue;
                        }
                        if (!Reg.Register2.isPair()) {
                            pc=9;
                            continue;
                        }
                        Instructions.store_1_5();
                        Reg.Result=((SPair)Reg.Register2).rest;
                        Instructions.setstk(6);
                        Reg.Result=((SPair)Reg.Register3).rest;
                        Instructions.setstk(7);
                        Reg.Register1=((SPair)Reg.Register3).first;
                        Reg.Result=((SPair)Reg.Register2).first;
                        Cont.cont.returnIndex=2;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(3);
                        pc=3;
                        continue;
                    case 3:
                        return Instructions.invoke1();
                    case 2:
                        Instructions.load_0_0();
                        Instructions.setreg31();
                        Instructions.load(30,5);
                        Instructions.stack4();
                        Reg.Result.op_vector_set_trusted(Reg.Register30,Reg.Register31);
                        Instructions.stack5();
                        Reg.Result=Reg.Result.op_plus_idx_idx_int32(1);
                        Instructions.setreg1();
                        Instructions.load_2_6();
                        Instructions.load_3_7();
                        if (--Reg.timer!=0) {
                            pc=1;
                            continue;
                        }
                        return Exn.faultTimer(1);
                    case 5:
                        // The arguments have run out; anything but () there is a bad list.
                        if (!Object.ReferenceEquals(Reg.Register3,Factory.Null)) {
                            pc=9;
                            continue;
                        }
                        Instructions.store_1_5();
                        Instructions.movereg_2_1();
                        Instructions.@global(1,"reverse");
                        Cont.cont.returnIndex=6;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(7);
                        pc=7;
                        continue;
                    case 7:
                        return Instructions.invoke1();
                    case 6:
                        Instructions.load_0_0();
                        Instructions.setstk(6);
                        Instructions.load_1_2();
                        Instructions.@global(1,"reverse");
                        Cont.cont.returnIndex=8;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(10);
                        pc=10;
                        continue;
                    case 10:
                        return Instructions.invoke1();
                    case 8:
                        // loop2: index in register 1, limit in 2, the marshalers and the defaults
                        // left, last first, in 3 and 4.
                        Instructions.load_0_0();
                        Instructions.setstk(7);
                        Instructions.load_1_5();
                        Instructions.load_2_1();
                        Instructions.load_3_6();
                        Instructions.load_4_7();
                        pc=11;
                        continue;
                    case 11:
                        Reg.Result=Reg.Register2.op_equal_fix_fix(Reg.Register1);
                        if (!Object.ReferenceEquals(Reg.Result,Factory.False)) {
                            Instructions.stack4();
                            Instructions.pop(8);
                            return Instructions.rtn();
                        }
                        if (!Reg.Register4.isPair()) {
                            pc=9;
                            continue;
                        }
                        Instructions.store_1_5();
                        Reg.Result=Reg.Register2.op_minus_idx_idx_int32(1);
                        Instructions.setstk(8);
                        Reg.Result=((SPair)Reg.Register3).rest;
                        Instructions.setstk(6);
                        Reg.Result=((SPair)Reg.Register4).rest;
                        Instructions.setstk(7);
                        Reg.Register1=((SPair)Reg.Register4).first;
                        Reg.Result=((SPair)Reg.Register3).first;
                        Cont.cont.returnIndex=12;
                        if (--Reg.timer==0)
                            return Exn.faultTimer(13);
                        pc=13;
                        continue;
                    case 13:
                        return Instructions.invoke1();
                    case 12:
                        Instructions.load_0_0();
                        Instructions.setreg31();
                        Instructions.load(30,8);
                        Instructions.stack4();
                        Reg.Result.op_vector_set_trusted(Reg.Register30,Reg.Register31);
                        Instructions.load_1_5();
                        Instructions.load(2,8);
                        Instructions.load_3_6();
                        Instructions.load_4_7();
                        if (--Reg.timer!=0) {
                            pc=11;
                            continue;
                        }
                        return Exn.faultTimer(11);
                    case 9:
                        // (error "bad list of arguments" arguments), a tail call.
                        Reg.Register1=((Procedure)Reg.Register0).constants[2];
                        Instructions.load_2_3();
                        Instructions.@global(3,"error");
                        Instructions.pop(8);
                        if (--Reg.timer==0)
                            return Exn.faultTimer(14);
                        pc=14;
                        continue;
                    case 14:
                        return Instructions.invoke2();
                }
            }
        }
        private CodeVector_82_1() : base(15){;}
        public static readonly CodeVector instance=new CodeVector_82_1();
    }
}
