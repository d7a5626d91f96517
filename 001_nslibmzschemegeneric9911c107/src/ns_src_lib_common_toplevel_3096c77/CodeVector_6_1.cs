using DM = Scheme.Rep.DynamicMethod;
using HasInfo = Scheme.Rep.HasInfo;
using Info = Scheme.Rep.Info;
using InfoF = Scheme.Rep.InfoF;
using Insn = Scheme.Rep.Sequencer.Insn;
using NamePolicy = Scheme.Rep.Emit.NamePolicy;
using Something = Scheme.Rep.Something;
using Stack = Scheme.Rep.Stack;
using State = Scheme.Rep.State;
using Sym = Scheme.Rep.Sym;
using Value = Scheme.Rep.Value;
using ValueVector = Scheme.Rep.ValueVector;

namespace ns_src_lib_common_toplevel_3096c77
{
    internal partial class CodeVector_6_1 : Scheme.Rep.CodeVector
    {
        /// <summary>
        /// Fixed identifier the runtime uses to find and run this block's compiled procedures; it
        /// must stay constant for every section of the block.
        /// </summary>
        public override int id () { return 393217; }
    }
}
