/*
 * Top-level step that copies the current value of op1-implicit-continuation? into
 * op3-implicit-continuation?, so both names share one procedure as it stands when this runs.
 */
namespace ns_src_asm_il_il_imp_14591c36
{
    /// <summary>
    /// Defines op3-implicit-continuation? as the procedure that op1-implicit-continuation? holds:
    /// the lookup of op1-implicit-continuation?.
    /// </summary>
    class CodeVector_20_0 : Scheme.Rep.CodeVector
    {
        public override int id() { return 0x140000+0x0; }
        public override Scheme.RT.CodeAddress call(int Ln)
        {
            // The value read from global slot 1 stays in the result register until setglbl writes
            // it to slot 2.
            Scheme.RT.Instructions.global(1, "op1-implicit-continuation?");
            Scheme.RT.Instructions.setglbl(2);
            // The definition answers the unspecified value.
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        CodeVector_20_0() : base( 1 ) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_20_0();
    }
}
