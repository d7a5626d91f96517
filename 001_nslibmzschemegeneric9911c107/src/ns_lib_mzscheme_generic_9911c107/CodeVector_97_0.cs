/*
 * Works in two entries. Index 0 saves a frame and calls class-predicate with the value of
 * <builtin> in register 1. Index 1 is where that call returns; it stores the result into global 3,
 * drops the frame and returns unspecified.
 */
namespace ns_lib_mzscheme_generic_9911c107
{
    using Scheme.RT;
    using Scheme.Rep;

    /// <summary>
    /// Top-level form that defines builtin? as the predicate that class-predicate makes for
    /// &lt;builtin&gt;.
    /// </summary>
    internal class CodeVector_97_0 : CodeVector
    {
        public override int id()
        {
            return 6356992;
        }

        public override CodeAddress call(int K)
        {
            switch (K)
            {
                case 0:
                    // The frame made here is the one that case 1 reads back with load_0_0 and that
                    // pop0 removes before returning.
                    Instructions.save_storem_uniform(0);
                    Instructions.@global(1, "<builtin>");
                    Instructions.setreg1();
                    Instructions.@global(2, "class-predicate");
                    ((ContinuationFrame)Cont.cont).returnIndex = 1;
                    if ((--Reg.timer == 0))
                    {
                        // Index 2 has no case and falls through to the invoke1 after the switch.
                        return Exn.faultTimer(2);
                    }
                    break;
                case 1:
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.reg31();
                    Instructions.setglbl(3);
                    // The form's own value is unspecified, so the predicate is reachable only
                    // through the global it was just stored in.
                    Reg.Result = Factory.Unspecified;
                    Instructions.pop0();
                    return Instructions.rtn();
            }
            // Because return index 1 was set before this call, class-predicate's result comes back
            // through case 1 and not through this entry.
            return Instructions.invoke1();
        }

        private CodeVector_97_0()
                : base(3)
        {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_97_0();
    }
}
