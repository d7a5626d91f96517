/*
 * Follows the same steps as CodeVector_12_0 with a CodeVector_13_1 closure. The old list is kept
 * in register 31 and the closure in register 30, and their pair, closure first, becomes the
 * global's new value.
 */
namespace ns_lib_mzscheme_init_8062c96 {
    using Scheme.RT;
    using Scheme.Rep;
    /// <code>CodeVector_13_0</code> conses a new procedure onto the global *larceny-environment-extensions*.
    internal class CodeVector_13_0 : Scheme.Rep.CodeVector {
        public override int id() { return 851968; }

        public override CodeAddress call(int A_0) {
            // The old list is read before the closure is built, because global and lambda both
            // leave their value in Result and the second would overwrite the first.
            Scheme.RT.Instructions.global(1, "*larceny-environment-extensions*");
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.lambda(CodeVector_13_1.instance, 3, 0);
            Scheme.RT.Instructions.setreg30();
            Scheme.RT.Reg.Register29 = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register30, Scheme.RT.Reg.Register31);
            Scheme.RT.Instructions.reg29();
            Scheme.RT.Instructions.setglbl(1);
            return Scheme.RT.Instructions.rtn();
        }
        
        private CodeVector_13_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_13_0();
    }
}
