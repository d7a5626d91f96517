// Stand-in for the runtime: the operations on pairs, vectors, strings, bytevectors, characters, symbols and procedures.
using System;
using System.Buffers.Binary;
using System.Numerics;
using Scheme.RT;

namespace Scheme.Rep {
  public abstract partial class SObject {
    /// <summary>Whether i is a fixnum index in 0..length-1.</summary>
    static bool isIndex(SObject i, int length, out int k) {
      k = i is SFixnum f ? f.value : -1;
      return k >= 0 && k < length;
    }

    /// <summary>Whether n is a fixnum usable as a length.</summary>
    static bool isLength(SObject n, out int k) {
      k = n is SFixnum f ? f.value : -1;
      return k >= 0;
    }

    static bool isByte(SObject b) { return b is SFixnum f && f.value >= 0 && f.value <= 255; }

    // Pairs and the cells (pairs) that box mutable captured variables.

    public SObject op_pairp() { return Factory.makeBoolean(this is SPair); }

    public SObject op_car() {
      if (this is SPair p) return p.first;
      throw Exn.signal("car", this);
    }

    public SObject op_cdr() {
      if (this is SPair p) return p.rest;
      throw Exn.signal("cdr", this);
    }

    public SObject op_set_car(SObject a) {
      if (!(this is SPair p)) throw Exn.signal("set-car!", this, a);
      p.first = a;
      return Factory.Unspecified;
    }

    public SObject op_set_cdr(SObject a) {
      if (!(this is SPair p)) throw Exn.signal("set-cdr!", this, a);
      p.rest = a;
      return Factory.Unspecified;
    }

    public SObject op_cell_ref() {
      if (this is SPair p) return p.first;
      throw Exn.signal("cell-ref", this);
    }

    public SObject op_cell_set(SObject a) {
      if (!(this is SPair p)) throw Exn.signal("cell-set!", this, a);
      p.first = a;
      return Factory.Unspecified;
    }

    /// <summary>The list of the values that this object stands for: those of an SValues, else this one.</summary>
    public SObject op_values_list() { return this is SValues v ? v.list : Factory.makePair(this, Factory.Null); }

    // Vectors (vector-like with tag 0) and vector-like objects.

    public SObject op_vectorp() { return Factory.makeBoolean(isVector()); }

    public SObject op_vector_likep() { return Factory.makeBoolean(this is SVL); }

    public SObject op_make_vector(SObject a) {
      if (!isLength(this, out int n)) throw Exn.signal("make-vector", this, a);
      var elements = new SObject[n];
      Array.Fill(elements, a);
      return new SVL(Tags.VECTOR, elements);
    }

    public SObject op_vector_length_vec() {
      if (this is SVL v && v.tag == Tags.VECTOR) return SFixnum.make(v.elements.Length);
      throw Exn.signal("vector-length", this);
    }

    public SObject op_vector_ref_trusted(SObject a) {
      if (this is SVL v && v.tag == Tags.VECTOR && isIndex(a, v.elements.Length, out int i)) return v.elements[i];
      throw Exn.signal("vector-ref", this, a);
    }

    public SObject op_vector_ref_trusted_int32(int a) { return op_vector_ref_trusted(SFixnum.make(a)); }

    public SObject op_vector_set_trusted(SObject a, SObject b) {
      if (!(this is SVL v && v.tag == Tags.VECTOR && isIndex(a, v.elements.Length, out int i)))
        throw Exn.signal("vector-set!", this, a, b);
      v.elements[i] = b;
      return Factory.Unspecified;
    }

    public SObject op_vector_like_ref(SObject a) {
      if (this is SVL v && isIndex(a, v.elements.Length, out int i)) return v.elements[i];
      throw Exn.signal("vector-like-ref", this, a);
    }

    public SObject op_vector_like_set(SObject a, SObject b) {
      if (!(this is SVL v && isIndex(a, v.elements.Length, out int i)))
        throw Exn.signal("vector-like-set!", this, a, b);
      v.elements[i] = b;
      return Factory.Unspecified;
    }

    public SObject op_vector_like_length() {
      if (this is SVL v) return SFixnum.make(v.elements.Length);
      throw Exn.signal("vector-like-length", this);
    }

    // Strings.

    public SObject op_ustringp() { return Factory.makeBoolean(this is SUString); }

    public SObject op_make_ustring(SObject a) {
      if (!(isLength(this, out int n) && a is SChar c)) throw Exn.signal("make-string", this, a);
      var chars = new int[n];
      Array.Fill(chars, c.code);
      return new SUString(chars);
    }

    public SObject op_ustring_length_str() {
      if (this is SUString s) return SFixnum.make(s.chars.Length);
      throw Exn.signal("string-length", this);
    }

    public SObject op_ustring_ref_trusted(SObject a) {
      if (this is SUString s && isIndex(a, s.chars.Length, out int i)) return SChar.make(s.chars[i]);
      throw Exn.signal("string-ref", this, a);
    }

    public SObject op_ustring_set_trusted(SObject a, SObject b) {
      if (!(this is SUString s && isIndex(a, s.chars.Length, out int i) && b is SChar c))
        throw Exn.signal("string-set!", this, a, b);
      s.chars[i] = c.code;
      return Factory.Unspecified;
    }

    // Bytevectors (bytevector-like with tag 0) and bytevector-like objects.

    public SObject op_bytevector_likep() { return Factory.makeBoolean(this is SByteVL); }

    public SObject op_bytevectorp() { return Factory.makeBoolean(this is SByteVL b && b.tag == Tags.BYTEVECTOR); }

    public SObject op_bytevector_like_length() {
      if (this is SByteVL b) return SFixnum.make(b.data.Length);
      throw Exn.signal("bytevector-like-length", this);
    }

    /// <summary>Byte i of a bytevector-like; a flonum shows its IEEE double, least significant byte first.</summary>
    public SObject op_bytevector_like_ref(SObject a) {
      if (this is SByteVL b && isIndex(a, b.data.Length, out int i)) return SFixnum.make(b.data[i]);
      if (this is SFlonum f && isIndex(a, 8, out int j)) return SFixnum.make((int) ((BitConverter.DoubleToInt64Bits(f.value) >> 8 * j) & 0xFF));
      throw Exn.signal("bytevector-like-ref", this, a);
    }

    public SObject op_bytevector_like_set(SObject a, SObject x) {
      if (this is SByteVL b && isIndex(a, b.data.Length, out int i) && isByte(x)) {
        b.data[i] = (byte) ((SFixnum) x).value;
      } else if (this is SFlonum f && isIndex(a, 8, out int j) && isByte(x)) {
        long bits = BitConverter.DoubleToInt64Bits(f.value) & ~(0xFFL << 8 * j);
        f.value = BitConverter.Int64BitsToDouble(bits | (long) ((SFixnum) x).value << 8 * j);
      } else {
        throw Exn.signal("bytevector-like-set!", this, a, x);
      }
      return Factory.Unspecified;
    }

    public SObject op_make_bytevector() {
      if (!isLength(this, out int n)) throw Exn.signal("make-bytevector", this);
      return new SByteVL(Tags.BYTEVECTOR, new byte[n]);
    }

    public SObject op_bytevector_length() {
      if (this is SByteVL b && b.tag == Tags.BYTEVECTOR) return SFixnum.make(b.data.Length);
      throw Exn.signal("bytevector-length", this);
    }

    public SObject op_bytevector_ref(SObject a) {
      if (this is SByteVL b && b.tag == Tags.BYTEVECTOR && isIndex(a, b.data.Length, out int i))
        return SFixnum.make(b.data[i]);
      throw Exn.signal("bytevector-ref", this, a);
    }

    public SObject op_bytevector_set(SObject a, SObject x) {
      if (!(this is SByteVL b && b.tag == Tags.BYTEVECTOR && isIndex(a, b.data.Length, out int i) && isByte(x)))
        throw Exn.signal("bytevector-set!", this, a, x);
      b.data[i] = (byte) ((SFixnum) x).value;
      return Factory.Unspecified;
    }

    public SObject op_bytevector_fill(SObject a) {
      if (!(this is SByteVL b && b.tag == Tags.BYTEVECTOR && isByte(a)))
        throw Exn.signal("bytevector-fill!", this, a);
      Array.Fill(b.data, (byte) ((SFixnum) a).value);
      return Factory.Unspecified;
    }

    // Characters.

    public SObject op_charp() { return Factory.makeBoolean(this is SChar); }

    public SObject op_char2integer() {
      if (this is SChar c) return SFixnum.make(c.code);
      throw Exn.signal("char->integer", this);
    }

    /// <summary>The character of a Unicode scalar value (0..#x10FFFF, not a surrogate).</summary>
    public SObject op_integer2char() {
      if (this is SFixnum f && f.value >= 0 && f.value <= 0x10FFFF && !(f.value >= 0xD800 && f.value <= 0xDFFF))
        return SChar.make(f.value);
      throw Exn.signal("integer->char", this);
    }

    SObject compareChars(string op, SObject a, Func<int, int, bool> test) {
      if (this is SChar c && a is SChar d) return Factory.makeBoolean(test(c.code, d.code));
      throw Exn.signal(op, this, a);
    }

    public SObject op_char_equals(SObject a) { return compareChars("char=?", a, (x, y) => x == y); }
    public SObject op_char_lt(SObject a) { return compareChars("char<?", a, (x, y) => x < y); }
    public SObject op_char_le(SObject a) { return compareChars("char<=?", a, (x, y) => x <= y); }
    public SObject op_char_gt(SObject a) { return compareChars("char>?", a, (x, y) => x > y); }
    public SObject op_char_ge(SObject a) { return compareChars("char>=?", a, (x, y) => x >= y); }

    public SObject op_charequals_int32(int a) {
      if (this is SChar c) return Factory.makeBoolean(c.code == a);
      throw Exn.signal("char=?", this, SFixnum.make(a));
    }

    // Symbols, ports, procedures.

    public SObject op_symbolp() { return Factory.makeBoolean(this is SSymbol); }

    public SObject op_portp() { return Factory.makeBoolean(this is SVL v && v.tag == Tags.PORT); }

    public SObject op_procedurep() { return Factory.makeBoolean(this is Procedure); }

    // Typetags.

    public SObject op_typetag() {
      switch (this) {
        case SVL v: return SFixnum.make(v.tag);
        case SByteVL b: return SFixnum.make(b.tag);
        case Procedure p: return SFixnum.make(p.tag);
        case SFlonum _: return SFixnum.make(Tags.FLONUM);
        case SCompnum _: return SFixnum.make(Tags.COMPNUM);
        case SBignum _: return SFixnum.make(Tags.BIGNUM);
        case SUString _: return SFixnum.make(Tags.USTRING);
        case SSymbol _: return SFixnum.make(Tags.SYMBOL);
        default: throw Exn.signal("typetag", this);
      }
    }

    /// <summary>
    /// Sets the typetag. This runtime's flonums, compnums and bignums are not bytevector-like objects,
    /// so giving a bytevector-like the typetag of one of them yields, as the value, the number its
    /// bytes spell: a flonum of 8 bytes and a compnum of 16 (real, then imaginary part) as IEEE
    /// doubles, a bignum tag the nonnegative integer of the bytes, least significant first.
    /// </summary>
    public SObject op_typetag_set(SObject a) {
      if (!(a is SFixnum t)) throw Exn.signal("typetag-set!", this, a);
      switch (this) {
        case SVL v: v.tag = t.value; break;
        case SByteVL b:
          b.tag = t.value;
          if (t.value == Tags.FLONUM && b.data.Length == 8) return new SFlonum(BinaryPrimitives.ReadDoubleLittleEndian(b.data));
          if (t.value == Tags.COMPNUM && b.data.Length == 16)
            return new SCompnum(BinaryPrimitives.ReadDoubleLittleEndian(b.data),
                                BinaryPrimitives.ReadDoubleLittleEndian(b.data.AsSpan(8)));
          if (t.value == Tags.BIGNUM) return Factory.makeInteger(new BigInteger(b.data, isUnsigned: true));
          break;
        case Procedure p: p.tag = t.value; break;
        default: throw Exn.signal("typetag-set!", this, a);
      }
      return Factory.Unspecified;
    }

    // Procedures seen as vectors: slot 0 the code (#f while there is none), slot 1 the constant
    // vector, slot 2 + i rib[i].

    public SObject op_procedure_length() {
      if (this is Procedure p) return SFixnum.make(p.rib.Length + 2);
      throw Exn.signal("procedure-length", this);
    }

    public SObject op_procedure_ref(SObject a) {
      if (!(this is Procedure p && isIndex(a, p.rib.Length + 2, out int i))) throw Exn.signal("procedure-ref", this, a);
      if (i == 0) return p.entrypoint == null ? Factory.False : new SCode(p.entrypoint);
      if (i == 1) return p.constantVector;
      return p.rib[i - 2];
    }

    public SObject op_procedure_set(SObject a, SObject b) {
      if (!(this is Procedure p && isIndex(a, p.rib.Length + 2, out int i))) throw Exn.signal("procedure-set!", this, a, b);
      if (i == 0) {
        if (!(b is SCode c)) throw Exn.signal("procedure-set!", this, a, b);
        p.entrypoint = c.code;
      } else if (i == 1) {
        if (!b.isVector()) throw Exn.signal("procedure-set!", this, a, b);
        p.constantVector = b;
        p.constants = ((SVL) b).elements;
      } else {
        p.rib[i - 2] = b;
      }
      return Factory.Unspecified;
    }

    /// <summary>
    /// A procedure of n slots (n at least 3, so that rib[0] exists): no code until slot 0 is set,
    /// an empty constant vector, and a rib of n - 2 slots holding #f.
    /// </summary>
    public SObject op_make_procedure() {
      if (!(isLength(this, out int n) && n >= 3)) throw Exn.signal("make-procedure", this);
      var rib = new SObject[n - 2];
      Array.Fill(rib, Factory.False);
      return new Procedure(null, Factory.makeVector(), rib);
    }
  }
}
