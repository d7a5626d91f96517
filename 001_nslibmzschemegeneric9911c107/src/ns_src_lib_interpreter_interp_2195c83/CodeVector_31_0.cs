/*
 * Load step that builds the closure for CodeVector_31_1 with a frame of 2 and no captured values,
 * stores it in global slot 3 and returns unspecified.
 */
using Scheme.RT;
using Op = Scheme.RT.Instructions;
using Reg = Scheme.RT.Reg;
using Exn = Scheme.RT.Exn;
using Fixnum = Scheme.Rep.SFixnum;
namespace ns_src_lib_interpreter_interp_2195c83 {
class 
CodeVector_31_0 : Scheme.Rep.CodeVector {
    public override int
    id() {
        // 2031616 is 31 << 16, entry 0 of vector 31.
        return 2031616;
    }
    public
    static readonly Scheme.Rep.CodeVector instance = new CodeVector_31_0();
    public override  CodeAddress
    call(int A_0) {
        Op.lambda(CodeVector_31_1.instance,(short)2,
                  (short)0);
        Op.setreg31();
        Op.reg31();
        Op.setglbl(3);
        Reg.Result = Scheme.Rep.Factory.Unspecified;
        return Op.rtn();
    }
    
CodeVector_31_0()
    : base(1) {}
}
}
