// Stand-in for the runtime: the compiled body of a procedure, run by the trampoline from a resume index.
namespace Scheme.Rep {
  public abstract class CodeVector {
    /// <summary>The fresh-entry resume index.</summary>
    public const int ArgCountSV = 0;

    /// <summary>entryPoints is the number of resume points; the runtime needs no more of it.</summary>
    protected CodeVector(int entryPoints) { }

    public abstract int id();

    public abstract Scheme.RT.CodeAddress call(int index);
  }
}
