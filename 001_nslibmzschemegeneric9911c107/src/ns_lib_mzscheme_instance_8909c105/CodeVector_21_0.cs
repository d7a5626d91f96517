/*
 * Returns the value that constant1 loads, doing nothing else; A_0 is ignored because this code has
 * no resume points.
 */
namespace ns_lib_mzscheme_instance_8909c105 {
    internal class CodeVector_21_0 : Scheme.Rep.CodeVector {
      public override int id() { return 1376256;
      }
      public override Scheme.RT.CodeAddress call(int A_0) {
        Scheme.RT.Instructions.constant1();
        return Scheme.RT.Instructions.rtn();
      }
      private CodeVector_21_0() : base(1) { }
      public static readonly Scheme.Rep.CodeVector instance =
        new CodeVector_21_0();
    }
}
