// Stand-in for the rest of the system: the bytevector, number and string procedures that the bytevector library of heap 001 calls.
using System;
using System.Numerics;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>The byte order of the machine, as the symbol big or little.</summary>
    static SObject nativeEndianness() {
      return SSymbol.intern(BitConverter.IsLittleEndian ? "little" : "big");
    }

    /// <summary>The bytes of the bytevector x; anything else is an error of op.</summary>
    internal static byte[] bytes(string op, SObject x) {
      return x is SByteVL b && b.tag == Tags.BYTEVECTOR ? b.data : throw Exn.signal(op, x);
    }

    /// <summary>Whether k is a fixnum index at which size bytes fit into a bytevector of length n.</summary>
    static bool fits(SObject k, int size, int n, out int i) {
      i = k is SFixnum f ? f.value : -1;
      return i >= 0 && (long) i + size <= n;
    }

    /// <summary>
    /// The unsigned integer in size bytes of bv from k: big puts the most significant byte first,
    /// little last, and any other order stands for the machine's.
    /// </summary>
    static SObject uintRef(SObject[] a) {
      byte[] data = bytes("bytevector-uint-ref", a[0]);
      if (!(a[3] is SFixnum s && s.value >= 0 && fits(a[1], s.value, data.Length, out int k)))
        throw Exn.signal("bytevector-uint-ref", a);
      SObject order = a[2] == SSymbol.intern("big") || a[2] == SSymbol.intern("little") ? a[2] : nativeEndianness();
      var span = new ReadOnlySpan<byte>(data, k, s.value);
      return Factory.makeInteger(new BigInteger(span, isUnsigned: true, isBigEndian: order == SSymbol.intern("big")));
    }

    /// <summary>
    /// A procedure named name taking n arguments that hands them on, followed by size, to the
    /// procedure that is then the value of global target.
    /// </summary>
    static Procedure sized(string name, int n, string target, SObject size) {
      return Primitive.make(name, n, n, a => {
        var args = new SObject[n + 1];
        a.CopyTo(args, 0);
        args[n] = size;
        return Trampoline.tailCall(globalValue(target), args);
      });
    }

    /// <summary>
    /// (make-uint-ref size) and the like: the accessor of size bytes, which calls the general
    /// accessor target with the size added. bytevector-u16-ref is (make-uint-ref 2).
    /// </summary>
    static void defineSizedMaker(string maker, string kind, string op, int n, string target) {
      define(maker, 1, 1, a => {
        if (!(a[0] is SFixnum s && s.value > 0)) throw Exn.signal(maker, a[0]);
        return sized("bytevector-" + kind + (8 * s.value) + op, n, target, s);
      });
    }

    /// <summary>
    /// (make-ref/native size ref) and (make-set!/native size set!): the native-order accessor, which
    /// takes an index that is a multiple of size and calls the explicit-order accessor with the
    /// machine's byte order in place of the endianness argument.
    /// </summary>
    static void defineNativeMaker(string maker, int n) {
      define(maker, 2, 2, a => {
        if (!(a[0] is SFixnum s && s.value > 0 && a[1] is Procedure p)) throw Exn.signal(maker, a);
        string name = Exn.procedureName(p);
        int cut = name.LastIndexOf('-');
        name = cut < 0 ? name + "/native" : name.Substring(0, cut) + "-native" + name.Substring(cut);
        return Primitive.make(name, n, n, b => {
          if (!(b[1] is SFixnum k && k.value % s.value == 0)) throw Exn.signal(name, b);
          var args = new SObject[n + 1];
          b.CopyTo(args, 0);
          args[n] = nativeEndianness();
          return Trampoline.tailCall(p, args);
        });
      });
    }

    /// <summary>The value of an IEEE accessor's index: a multiple of size at which size bytes fit.</summary>
    static int aligned(string op, SObject[] a, byte[] data, int size) {
      if (!(fits(a[1], size, data.Length, out int k) && k % size == 0)) throw Exn.signal(op, a);
      return k;
    }

    /// <summary>The value of x, a real number, as a double.</summary>
    static double real(string op, SObject[] a, SObject x) {
      if (x is SFlonum f) return f.value;
      if (Numbers.isExactRational(x)) return ((SFlonum) Numbers.toInexact(x, op)).value;
      throw Exn.signal(op, a);
    }

    static void install_Bytevector() {
      define("native-endianness", 0, 0, a => nativeEndianness());
      define("bytevector-uint-ref", 4, 4, uintRef);
      defineSizedMaker("make-uint-ref", "u", "-ref", 3, "bytevector-uint-ref");
      defineSizedMaker("make-sint-ref", "s", "-ref", 3, "bytevector-sint-ref");
      defineSizedMaker("make-uint-set!", "u", "-set!", 4, "bytevector-uint-set!");
      defineSizedMaker("make-sint-set!", "s", "-set!", 4, "bytevector-sint-set!");
      defineNativeMaker("make-ref/native", 2);
      defineNativeMaker("make-set!/native", 3);

      // (bytevector-copy! source source-start target target-start count), overlapping or not.
      define("bytevector-copy!", 5, 5, a => {
        byte[] src = bytes("bytevector-copy!", a[0]), dst = bytes("bytevector-copy!", a[2]);
        if (!(a[4] is SFixnum c && c.value >= 0 && fits(a[1], c.value, src.Length, out int i)
              && fits(a[3], c.value, dst.Length, out int j)))
          throw Exn.signal("bytevector-copy!", a);
        Array.Copy(src, i, dst, j, c.value);
        return Factory.Unspecified;
      });

      define("bytevector-ieee-single-native-ref", 2, 2, a => {
        byte[] data = bytes("bytevector-ieee-single-native-ref", a[0]);
        return new SFlonum(BitConverter.ToSingle(data, aligned("bytevector-ieee-single-native-ref", a, data, 4)));
      });
      define("bytevector-ieee-double-native-ref", 2, 2, a => {
        byte[] data = bytes("bytevector-ieee-double-native-ref", a[0]);
        return new SFlonum(BitConverter.ToDouble(data, aligned("bytevector-ieee-double-native-ref", a, data, 8)));
      });
      define("bytevector-ieee-single-native-set!", 3, 3, a => {
        byte[] data = bytes("bytevector-ieee-single-native-set!", a[0]);
        int k = aligned("bytevector-ieee-single-native-set!", a, data, 4);
        BitConverter.TryWriteBytes(new Span<byte>(data, k, 4), (float) real("bytevector-ieee-single-native-set!", a, a[2]));
        return Factory.Unspecified;
      });
      define("bytevector-ieee-double-native-set!", 3, 3, a => {
        byte[] data = bytes("bytevector-ieee-double-native-set!", a[0]);
        int k = aligned("bytevector-ieee-double-native-set!", a, data, 8);
        BitConverter.TryWriteBytes(new Span<byte>(data, k, 8), real("bytevector-ieee-double-native-set!", a, a[2]));
        return Factory.Unspecified;
      });

      define("odd?", 1, 1, a => Factory.makeBoolean(!integerValue("odd?", a[0]).IsEven));
      define("string", 0, -1, a => {
        var cs = new int[a.Length];
        for (int i = 0; i < a.Length; i++) cs[i] = (a[i] as SChar ?? throw Exn.signal("string", a[i])).code;
        return new SUString(cs);
      });
    }
  }
}
