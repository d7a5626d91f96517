/*
 * Stores constant 1 in the global in slot 2, then answers unspecified rather than the stored
 * value. The label argument is unused, so any label passed in runs the whole body.
 */
namespace ns_src_asm_il_il_imp_14591c36
{
    /// <summary>
    /// Defines $car:pair as the symbol car (constant 1) and returns unspecified.
    /// </summary>
    class CodeVector_49_0 : Scheme.Rep.CodeVector
    {
        /// <summary>
        /// Here the id is 49 × 0x10000 + 0.
        /// </summary>
        public override int id() { return 0x310000+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            Scheme.RT.Instructions.constant1();
            Scheme.RT.Instructions.setglbl(2);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        CodeVector_49_0() : base( 1 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_49_0();
    }
}
