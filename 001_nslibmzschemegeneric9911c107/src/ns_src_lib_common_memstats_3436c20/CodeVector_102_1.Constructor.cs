/*
 * Holds the private constructor and the one shared instance of this partial code vector; 593 goes
 * to the CodeVector base constructor.
 */
namespace ns_src_lib_common_memstats_3436c20 {

  using Scheme.RT;
  using Instructions = Scheme.RT.Instructions;
  using Scheme.Rep;
  using System.Numerics;
  using ex = Scheme.RT.Exn;


  internal partial class CodeVector_102_1 : Scheme.Rep.CodeVector {
    private CodeVector_102_1() : base(593) { }

    public static readonly CodeVector instance = new CodeVector_102_1();
  }
}
