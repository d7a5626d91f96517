// Stand-in for the runtime: a procedure is its code, its constant vector and its rib.
namespace Scheme.Rep {
  /// <summary>
  /// rib[0] holds the procedure that created this one (its lexical parent), rib[1..n] the registers
  /// it captured. Seen as a vector of slots, slot 0 is the code, slot 1 the constant vector and
  /// slot 2 + i is rib[i].
  /// </summary>
  public sealed class Procedure : SObject {
    public CodeVector entrypoint;
    public SObject[] constants;
    public SObject[] rib;
    /// <summary>The typetag; nonzero marks an applicable structure.</summary>
    public int tag;

    public Procedure(CodeVector entrypoint, SObject constantVector)
      : this(entrypoint, constantVector, new SObject[] { Factory.False }) { }

    public Procedure(CodeVector entrypoint, SObject constantVector, SObject[] rib) {
      this.entrypoint = entrypoint;
      this.constants = ((SVL) constantVector).elements;
      this.constantVector = constantVector;
      this.rib = rib;
    }

    internal SObject constantVector;

    public Procedure parent { get { return rib[0] as Procedure; } }
  }
}
