// Stand-in for the runtime: the representation of Scheme data.
using System.Collections.Generic;
using System.Numerics;

namespace Scheme.Rep {
  /// <summary>Singletons compared by reference: #f, #t, (), unspecified, undefined, eof.</summary>
  public sealed class SImmediate : SObject {
    public readonly string name;
    internal SImmediate(string name) { this.name = name; }
  }

  /// <summary>A fixnum: a 32-bit integer; values -32768..65535 come from the pool, one object each.</summary>
  public sealed class SFixnum : SObject {
    public const int POOL_MIN = -32768, POOL_MAX = 65535;
    public readonly int value;
    SFixnum(int value) { this.value = value; }

    public static readonly SFixnum[] pool = makePool();
    public static readonly SFixnum zero = pool[32768], one = pool[32769], two = pool[32770],
      three = pool[32771], four = pool[32772];

    static SFixnum[] makePool() {
      var p = new SFixnum[POOL_MAX - POOL_MIN + 1];
      for (int i = 0; i < p.Length; i++) p[i] = new SFixnum(i + POOL_MIN);
      return p;
    }

    public static SFixnum make(int v) {
      return v >= POOL_MIN && v <= POOL_MAX ? pool[v - POOL_MIN] : new SFixnum(v);
    }
  }

  /// <summary>A character: one object per code point, so eq? holds between equal characters.</summary>
  public sealed class SChar : SObject {
    public readonly int code;
    SChar(int code) { this.code = code; }

    public static readonly SChar[] characters = makeTable();
    static readonly Dictionary<int, SChar> others = new Dictionary<int, SChar>();

    static SChar[] makeTable() {
      var t = new SChar[256];
      for (int i = 0; i < t.Length; i++) t[i] = new SChar(i);
      return t;
    }

    public static SChar make(int code) {
      if (code >= 0 && code < characters.Length) return characters[code];
      lock (others) {
        if (!others.TryGetValue(code, out SChar c)) others[code] = c = new SChar(code);
        return c;
      }
    }
  }

  public sealed class SPair : SObject {
    public SObject first, rest;
    public SPair(SObject first, SObject rest) { this.first = first; this.rest = rest; }
  }

  /// <summary>A flonum; seen as a bytevector-like of 8 bytes, a fresh flonum datum can be written byte by byte.</summary>
  public sealed class SFlonum : SObject {
    public double value;
    public SFlonum(double value) { this.value = value; }
  }

  /// <summary>A compnum: a complex number with flonum parts.</summary>
  public sealed class SCompnum : SObject {
    public readonly double real, imag;
    public SCompnum(double real, double imag) { this.real = real; this.imag = imag; }
  }

  /// <summary>An exact integer outside the fixnum range.</summary>
  public sealed class SBignum : SObject {
    public readonly BigInteger value;
    public SBignum(BigInteger value) { this.value = value; }
  }

  /// <summary>
  /// The values that values returns when there are not exactly one (one value it returns as itself):
  /// the list of them, which call-with-values takes back out with op_values_list.
  /// </summary>
  public sealed class SValues : SObject {
    public readonly SObject list;
    public SValues(SObject list) { this.list = list; }
  }

  /// <summary>
  /// A vector-like object: a vector (tag 0) or another kind told apart by its typetag, such as a
  /// ratnum (numerator, denominator), a rectnum (real, imaginary), a symbol, a port or a structure.
  /// </summary>
  public sealed class SVL : SObject {
    public readonly SObject[] elements;
    public int tag;
    public SVL(int tag, SObject[] elements) { this.tag = tag; this.elements = elements; }
  }

  /// <summary>A bytevector-like object: a bytevector (tag 0) or another kind told apart by its typetag.</summary>
  public sealed class SByteVL : SObject {
    public readonly byte[] data;
    public int tag;
    public SByteVL(int tag, byte[] data) { this.tag = tag; this.data = data; }
  }

  /// <summary>A mutable Unicode string of code points.</summary>
  public sealed class SUString : SObject {
    public readonly int[] chars;
    public SUString(int[] chars) { this.chars = chars; }

    public SUString(string s) {
      var list = new List<int>(s.Length);
      for (int i = 0; i < s.Length; i++) {
        int c = char.ConvertToUtf32(s, i);
        if (c > 0xFFFF) i++;
        list.Add(c);
      }
      chars = list.ToArray();
    }

    public override string ToString() {
      var sb = new System.Text.StringBuilder(chars.Length);
      foreach (int c in chars) sb.Append(char.ConvertFromUtf32(c));
      return sb.ToString();
    }
  }

  /// <summary>A symbol, interned: one object per name.</summary>
  public sealed class SSymbol : SObject {
    public readonly string name;
    SSymbol(string name) { this.name = name; }

    static readonly Dictionary<string, SSymbol> table = new Dictionary<string, SSymbol>();

    public static SSymbol intern(string name) {
      lock (table) {
        if (!table.TryGetValue(name, out SSymbol s)) table[name] = s = new SSymbol(name);
        return s;
      }
    }
  }

  /// <summary>The code of a procedure seen as a procedure slot (slot 0).</summary>
  public sealed class SCode : SObject {
    public readonly CodeVector code;
    public SCode(CodeVector code) { this.code = code; }
  }

  /// <summary>A foreign object: a .NET object (null for the foreign null) that the FFI hands to Scheme.</summary>
  public sealed class SForeign : SObject {
    public readonly object value;
    public SForeign(object value) { this.value = value; }
  }

  /// <summary>A global variable's cell: the same object for a name everywhere.</summary>
  public sealed class SGlobalCell : SObject {
    public readonly string name;
    public SObject value = Factory.Undefined;
    SGlobalCell(string name) { this.name = name; }

    static readonly Dictionary<string, SGlobalCell> table = new Dictionary<string, SGlobalCell>();

    public static SGlobalCell get(string name) {
      lock (table) {
        if (!table.TryGetValue(name, out SGlobalCell c)) table[name] = c = new SGlobalCell(name);
        return c;
      }
    }

    /// <summary>The cell of name, or null when nothing has asked for it yet.</summary>
    public static SGlobalCell find(string name) {
      lock (table) return table.TryGetValue(name, out SGlobalCell c) ? c : null;
    }

    /// <summary>The name of a global starting with prefix whose value is the fixnum v, or null.</summary>
    public static string findByValue(string prefix, SFixnum v) {
      lock (table) {
        foreach (var c in table.Values)
          if (c.name.StartsWith(prefix) && c.value is SFixnum f && f.value == v.value) return c.name;
      }
      return null;
    }
  }
}
