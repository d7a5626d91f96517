// Stand-in for the runtime: the root of all Scheme data. Objects compare by reference; the op_* methods that the compiled code calls on its values are in the SObject.*.cs files beside this one.
namespace Scheme.Rep {
  public abstract partial class SObject {
    public bool isPair() { return this is SPair; }

    public bool isVector() { return this is SVL v && v.tag == Tags.VECTOR; }

    public bool isFixnum() { return this is SFixnum; }

    public bool isEqpInt32(int n) { return this is SFixnum f && f.value == n; }

    public bool isLessFixFixInt32(int n) { return ((SFixnum) this).value < n; }

    public bool isNumericEqualFixFixInt32(int n) { return ((SFixnum) this).value == n; }

    public bool isCharEqualsInt32(int n) { return this is SChar c && c.code == n; }

    /// <summary>The object in write form.</summary>
    public override string ToString() { return Scheme.RT.Printer.write(this); }
  }
}
