/*
 * Defines the procedure kept in global slot 3. CodeVector_12_0 wraps CodeVector_12_1 as a
 * procedure, and CodeVector_12_1 returns element 4 of a vector argument and traps on anything
 * else.
 */
using Rep = Scheme.Rep;
using RT = Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20 {
  internal class CodeVector_12_0 : Rep.CodeVector {
    public override int id() { return 0xc0000; }
    public override RT.CodeAddress call(int A_0) {
      // Builds the accessor, routes it through register 31 and stores it with setglbl(3) before
      // returning Unspecified.
      RT.Instructions.lambda(CodeVector_12_1.instance, 2, 0);
      RT.Instructions.setreg31();
      RT.Instructions.reg31();
      RT.Instructions.setglbl(3);
      RT.Reg.Result = Rep.Factory.Unspecified;
      return RT.Instructions.rtn();
    }
    CodeVector_12_0() : base(1) {}
    public static readonly Rep.CodeVector instance = new CodeVector_12_0();
  }
  internal class CodeVector_12_1 : Rep.CodeVector {
    public override int id() { return 0xc0001; }
    public override RT.CodeAddress call(int A_0) {
      // Entry 0 validates that exactly one argument arrived (Result must equal fixnum one). Entry
      // 1 assumes it already has.
      switch (A_0) {
        case 0:
          if (Rep.SFixnum.one == RT.Reg.Result) goto case 1;
          else return RT.Exn.faultArgCount(1);
        case 1:
          if (RT.Reg.Register1.isVector()) {
            RT.Reg.Register31 = RT.Reg.Register1.op_vector_length_vec();
            RT.Reg.Result = Rep.SFixnum.four;
            // The test is 4 < length. A length-4 vector gives False and traps, while length 5
            // returns element 4.
            RT.Reg.Result = RT.Reg.Result.op_less_fix_fix(RT.Reg.Register31);
            if (RT.Reg.Result != Rep.Factory.False) {
              RT.Reg.Result = RT.Reg.Register1.op_vector_ref_trusted_int32(4);
              return RT.Instructions.rtn();
            }
          }
          break;
      }
      // Type failures, short vectors and other entry values end here, and Register2 gets the
      // fixnum four that was tested.
      RT.Reg.Register2 = Rep.SFixnum.four;
      return RT.Instructions.trap(1, 2, 0, 160);
    }
    CodeVector_12_1() : base(3) {}
    public static readonly Rep.CodeVector instance = new CodeVector_12_1();
  }
}
