
/*
 * Gives this partial code vector class a fixed integer identifier.
 */
namespace ns_src_lib_common_toplevel_3096c77
{
    internal partial class CodeVector_6_1 : Scheme.Rep.CodeVector
    {
        /// <summary>
        /// Overrides the base id, returning the same constant on every call.
        /// </summary>
        public override int id () { return 393217; }
    }
}
