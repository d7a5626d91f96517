/*
 * Builds a closure from CodeVector_94_1's code, stores it in the global that the existing comments
 * name utf8->string, and returns the unspecified value.
 */
using Scheme.RT;
namespace ns_src_lib_common_bytevector_12698c13 {
 internal class CodeVector_94_0 : Scheme.Rep.CodeVector {
  public override int id() { return 6160384; }
  public override CodeAddress call(int label) { 
    // (0) CLOSURE   1, 0  1
    Instructions.lambda(CodeVector_94_1.instance, 2, 0 );
    // (1) SETREG31	 
    Instructions.setreg31();
    // (2) REG31	 
    Instructions.reg31();
    // (3) SETGLBL	 :utf8->string
    Instructions.setglbl(3);
    // (4) Const #!unspecified 
    Reg.Result = Scheme.Rep.Factory.Unspecified;
    // Returns with only the unspecified constant in Reg.Result.
    return Instructions.rtn();
  }
  CodeVector_94_0( )
   : base(1) {
  }
  /// <summary>
  /// The constructor is private, so this static field holds the only instance.
  /// </summary>
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_94_0( );
 }

}
