namespace ns_lib_mzscheme_generic_9911c107
{
    using Scheme.RT;
    using Scheme.Rep;

    /// <summary>
    /// Top-level form of the defprimclass syntax definition: the macro itself is gone at run time,
    /// and the form's value is its name, constant 1.
    /// </summary>
    internal class CodeVector_98_0 : CodeVector
    {
        public override int id()
        {
            return 6422528;
        }

        public override CodeAddress call(int K)
        {
            Instructions.constant1();
            return Instructions.rtn();
        }

        private CodeVector_98_0()
                : base(1)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_98_0();
    }
}
