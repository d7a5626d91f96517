namespace ns_lib_mzscheme_generic_9911c107
{
    using Scheme.RT;
    using Scheme.Rep;

    /// <summary>
    /// Top-level form that extends allocate-instance with a method for (&lt;primitive-class&gt;):
    /// extend-generic gets the generic, :specializers, the list (&lt;primitive-class&gt;),
    /// :procedure and the method's procedure (CodeVector_157_1), in a tail call.
    /// </summary>
    internal class CodeVector_157_0 : CodeVector
    {
        public override int id()
        {
            return 10289152;
        }

        public override CodeAddress call(int K)
        {
            if ((K == 0))
            {
                Instructions.@global(1, "allocate-instance");
                Instructions.setreg1();
                Instructions.@global(2, "<primitive-class>");
                Reg.Register30 = Scheme.Rep.Factory.Null;
                Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
                Instructions.setreg3();
                Instructions.lambda(CodeVector_157_1.instance, 4, 0);
                Instructions.setreg5();
                // The keywords :specializers and :procedure go before their values.
                Reg.Register2 = ((Procedure)Reg.Register0).constants[5];
                Reg.Register4 = ((Procedure)Reg.Register0).constants[6];
                Instructions.@global(7, "extend-generic");
                if ((--Reg.timer == 0))
                {
                    // Index 1 only makes the call.
                    return Exn.faultTimer(1);
                }
            }
            return Instructions.invoke5();
        }

        private CodeVector_157_0()
                : base(2)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_157_0();
    }

    /// <summary>
    /// method:allocate-instance (call-next-method class initargs): a primitive class has no
    /// instances to allocate, so it tail-calls error with the message in constant 1 and the class.
    /// </summary>
    internal class CodeVector_157_1 : CodeVector
    {
        public override int id()
        {
            return 10289153;
        }

        public override CodeAddress call(int K)
        {
            if ((K == 0))
            {
                if ((Reg.Result != Scheme.Rep.SFixnum.three))
                {
                    return Exn.faultArgCount(3);
                }
                // The class is already in register 2, error's second argument.
                Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
                Instructions.@global(2, "error");
                if ((--Reg.timer == 0))
                {
                    return Exn.faultTimer(1);
                }
            }
            return Instructions.invoke2();
        }

        private CodeVector_157_1()
                : base(2)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_157_1();
    }
}
