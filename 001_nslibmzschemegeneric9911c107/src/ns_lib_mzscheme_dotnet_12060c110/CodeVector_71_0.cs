/*
 * Top-level initializer: makes a procedure from CodeVector_71_1, stores it in global slot 3 and
 * returns the unspecified value. The instance is made in a static constructor rather than a field
 * initializer, and the debugger steps over call.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
    using Scheme.RT;
    using Scheme.Rep;
    internal class CodeVector_71_0 : Scheme.Rep.CodeVector {
        
        public override int id() {
            return 0x470000;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override CodeAddress call(int position) {
            Instructions.lambda(CodeVector_71_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_71_0() : 
                base(1) {
        }
        
        static CodeVector_71_0() {
            instance = new CodeVector_71_0();
        }
        public static readonly Scheme.Rep.CodeVector instance;
    }
}
