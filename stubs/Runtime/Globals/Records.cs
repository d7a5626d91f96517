// Stand-in for the rest of the system: the record layer under the heap's record file (record types, constructors, predicates, accessors, the structure printer) and the list and vector procedures that file calls.
using System;
using System.Collections.Generic;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    // A record is a structure whose slot 0 is its record-type descriptor (rtd) and whose slots 1..n
    // hold its fields, the eldest ancestor's first. An rtd is itself a record: its rtd is the
    // record type of rtds, whose own slot 0 is itself.

    /// <summary>The fields of an rtd, by slot; only printer is mutable.</summary>
    static readonly string[] rtdFieldNames = { "name", "parent", "uid", "sealed?", "opaque?", "field-names", "mutable", "printer" };
    const int RTD_NAME = 1, RTD_PARENT = 2, RTD_SEALED = 4, RTD_OPAQUE = 5, RTD_FIELD_NAMES = 6, RTD_MUTABLE = 7, RTD_PRINTER = 8;

    static SVL rtdType;

    /// <summary>
    /// Defines name as a printer hook, a parameter whose value is a printer, a procedure of (object
    /// port quote?); print is the body of the first one.
    /// </summary>
    static void printerHook(string name, Func<SObject[], CodeAddress> print) {
      defineParameter(name, Primitive.make(name, 3, 3, print), v => v is Procedure);
    }

    static bool isRtd(SObject x) {
      return x is SVL v && v.tag == Tags.STRUCTURE && v.elements.Length == rtdFieldNames.Length + 1
             && v.elements[0] == rtdType;
    }

    static SVL rtd(string op, SObject x) { return isRtd(x) ? (SVL) x : throw Exn.signal(op, x); }

    /// <summary>The rtd of x when x is a record, else null.</summary>
    static SVL rtdOf(SObject x) {
      return x is SVL v && v.tag == Tags.STRUCTURE && v.elements.Length > 0 && isRtd(v.elements[0]) ? (SVL) v.elements[0] : null;
    }

    static SVL parentOf(SVL t) { return t.elements[RTD_PARENT] as SVL; }

    static SObject[] ownNames(SVL t) { return ((SVL) t.elements[RTD_FIELD_NAMES]).elements; }

    /// <summary>The number of fields of a record of type t, its ancestors' included.</summary>
    static int fieldCount(SVL t) { return t == null ? 0 : ownNames(t).Length + fieldCount(parentOf(t)); }

    static bool isInstance(SObject x, SVL t) {
      for (SVL r = rtdOf(x); r != null; r = parentOf(r))
        if (r == t) return true;
      return false;
    }

    static SVL makeRtd(SObject name, SObject parent, SObject uid, bool isSealed, bool isOpaque, SObject[] names, bool[] mutable) {
      var flags = new SObject[mutable.Length];
      for (int i = 0; i < flags.Length; i++) flags[i] = Factory.makeBoolean(mutable[i]);
      return new SVL(Tags.STRUCTURE, new SObject[] {
        rtdType, name, parent, uid, Factory.makeBoolean(isSealed), Factory.makeBoolean(isOpaque),
        Factory.makeVector(names), Factory.makeVector(flags), Factory.False });
    }

    /// <summary>
    /// The slot of a field in the records of type t: field is the index of one of t's own fields
    /// (R6RS), or a field name, looked for in t and then in its ancestors.
    /// </summary>
    static int fieldSlot(string op, SVL t, SObject field, out bool mutable, out SObject name) {
      SVL owner = t;
      int i = -1;
      if (field is SFixnum k) {
        if (k.value >= 0 && k.value < ownNames(t).Length) i = k.value;
      } else if (field is SSymbol) {
        for (; owner != null; owner = parentOf(owner)) {
          i = Array.IndexOf(ownNames(owner), field);
          if (i >= 0) break;
        }
      }
      if (i < 0) throw Exn.signal(op, t, field);
      mutable = ((SVL) owner.elements[RTD_MUTABLE]).elements[i] != Factory.False;
      name = ownNames(owner)[i];
      return fieldCount(parentOf(owner)) + 1 + i;
    }

    /// <summary>The procedure that makes a record of type t from all its fields.</summary>
    static Procedure constructor(SVL t) {
      // Record types are made by make-record-type and make-record-type-descriptor only.
      if (t == rtdType) throw Exn.signal("record-constructor", t);
      int n = fieldCount(t);
      return procedure("record-constructor", n, n, a => {
        var e = new SObject[n + 1];
        e[0] = t;
        Array.Copy(a, 0, e, 1, n);
        return new SVL(Tags.STRUCTURE, e);
      });
    }

    static Procedure accessor(string op, SObject[] a, bool update) {
      SVL t = rtd(op, a[0]);
      int slot = fieldSlot(op, t, a[1], out bool mutable, out SObject name);
      if (update && !mutable) throw new SchemeError(op + ": immutable field: " + name);
      if (!update)
        return procedure(op, 1, 1, b => {
          if (!isInstance(b[0], t)) throw Exn.signal(op, b[0]);
          return ((SVL) b[0]).elements[slot];
        });
      return procedure(op, 2, 2, b => {
        if (!isInstance(b[0], t)) throw Exn.signal(op, b[0], b[1]);
        ((SVL) b[0]).elements[slot] = b[1];
        return Factory.Unspecified;
      });
    }

    internal static SVL vector(string op, SObject x) { return x.isVector() ? (SVL) x : throw Exn.signal(op, x); }

    /// <summary>equal?: pairs, vectors, strings and bytevectors by content, numbers and characters by eqv?, the rest by identity.</summary>
    static bool equal(SObject x, SObject y) {
      while (x is SPair p && y is SPair q) {
        if (!equal(p.first, q.first)) return false;
        x = p.rest;
        y = q.rest;
      }
      if (x == y) return true;
      switch (x) {
        case SVL v when v.tag == Tags.VECTOR && y.isVector():
          SObject[] w = ((SVL) y).elements;
          if (v.elements.Length != w.Length) return false;
          for (int i = 0; i < w.Length; i++) if (!equal(v.elements[i], w[i])) return false;
          return true;
        case SUString s when y is SUString t: return s.chars.AsSpan().SequenceEqual(t.chars);
        case SByteVL b when b.tag == Tags.BYTEVECTOR && y is SByteVL c && c.tag == Tags.BYTEVECTOR:
          return b.data.AsSpan().SequenceEqual(c.data);
        case SPair _: return false;
        default: return Numbers.isNumber(x) && Numbers.isNumber(y) && Numbers.eqv(x, y);
      }
    }

    static void install_Records() {
      var names = new SObject[rtdFieldNames.Length];
      var mutable = new bool[rtdFieldNames.Length];
      for (int i = 0; i < names.Length; i++) names[i] = SSymbol.intern(rtdFieldNames[i]);
      mutable[RTD_PRINTER - 1] = true;
      rtdType = makeRtd(SSymbol.intern("record-type-descriptor"), Factory.False, Factory.False, true, false, names, mutable);
      rtdType.elements[0] = rtdType;

      // (make-record-type name field-names): a record type with no parent and mutable fields.
      define("make-record-type", 2, 2, a => {
        if (!(a[0] is SSymbol || a[0] is SUString)) throw Exn.signal("make-record-type", a[0], a[1]);
        List<SObject> fields = listElements("make-record-type", a[1]);
        if (!fields.TrueForAll(f => f is SSymbol)) throw Exn.signal("make-record-type", a[0], a[1]);
        return makeRtd(a[0], Factory.False, Factory.False, false, false, fields.ToArray(), Array.ConvertAll(fields.ToArray(), f => true));
      });
      // (make-record-type-descriptor name parent uid sealed? opaque? fields), fields a vector of
      // (mutable name) and (immutable name). A record type with a uid goes through the heap's
      // lookup-nongenerative-rtd, which answers the type already registered under that uid, or
      // registers this one.
      defineTail("make-record-type-descriptor", 6, 6, a => {
        const string op = "make-record-type-descriptor";
        SObject parent = a[1], uid = a[2];
        if (!(a[0] is SSymbol) || parent != Factory.False && (!isRtd(parent) || ((SVL) parent).elements[RTD_SEALED] != Factory.False)
            || !(uid == Factory.False || uid is SSymbol))
          throw Exn.signal(op, a[0], parent, uid);
        SObject[] specs = vector(op, a[5]).elements;
        var fieldNames = new SObject[specs.Length];
        var fieldMutable = new bool[specs.Length];
        SObject mutableSym = SSymbol.intern("mutable"), immutableSym = SSymbol.intern("immutable");
        for (int i = 0; i < specs.Length; i++) {
          List<SObject> spec = listElements(op, specs[i]);
          if (spec.Count != 2 || !(spec[0] == mutableSym || spec[0] == immutableSym) || !(spec[1] is SSymbol))
            throw Exn.signal(op, specs[i]);
          fieldNames[i] = spec[1];
          fieldMutable[i] = spec[0] == mutableSym;
        }
        // A type is opaque when asked, or when its parent is.
        bool opaque = a[4] != Factory.False || parent != Factory.False && ((SVL) parent).elements[RTD_OPAQUE] != Factory.False;
        SVL t = makeRtd(a[0], parent, uid, a[3] != Factory.False, opaque, fieldNames, fieldMutable);
        if (uid == Factory.False) {
          Reg.Result = t;
          return Instructions.rtn();
        }
        return Trampoline.tailCall(globalValue("lookup-nongenerative-rtd"), t, a[0], parent, uid, a[3], a[4], a[5]);
      });
      define("record-type-descriptor?", 1, 1, a => Factory.makeBoolean(isRtd(a[0])));
      // A record of an opaque type is no record to record? and record-type-descriptor.
      define("record?", 1, 1, a => Factory.makeBoolean(rtdOf(a[0]) is SVL t && t.elements[RTD_OPAQUE] == Factory.False));
      define("record-type-descriptor", 1, 1, a => {
        SVL t = rtdOf(a[0]);
        if (t == null || t.elements[RTD_OPAQUE] != Factory.False) throw Exn.signal("record-type-descriptor", a[0]);
        return t;
      });
      define("record-type-name", 1, 1, a => rtd("record-type-name", a[0]).elements[RTD_NAME]);
      define("record-type-parent", 1, 1, a => rtd("record-type-parent", a[0]).elements[RTD_PARENT]);
      define("record-type-field-names", 1, 1, a => Factory.makeVector((SObject[]) ownNames(rtd("record-type-field-names", a[0])).Clone()));
      define("record-field-mutable?", 2, 2, a => {
        fieldSlot("record-field-mutable?", rtd("record-field-mutable?", a[0]), a[1] as SFixnum ?? throw Exn.signal("record-field-mutable?", a[0], a[1]), out bool mutable, out _);
        return Factory.makeBoolean(mutable);
      });
      // (record-constructor rtd) takes all the fields; so does (record-constructor cd) for a
      // constructor descriptor (a record of the heap's r6rs-constructor-descriptor-type) with no
      // protocol, whatever its parent-cd.
      define("record-constructor", 1, 1, a => {
        if (isRtd(a[0])) return constructor((SVL) a[0]);
        SObject cdType = SGlobalCell.get("r6rs-constructor-descriptor-type").value;
        if (!isRtd(cdType) || !isInstance(a[0], (SVL) cdType)) throw Exn.signal("record-constructor", a[0]);
        var cd = (SVL) a[0];
        SVL t = rtd("record-constructor", cd.elements[fieldSlot("record-constructor", (SVL) cdType, SSymbol.intern("rtd"), out _, out _)]);
        if (cd.elements[fieldSlot("record-constructor", (SVL) cdType, SSymbol.intern("protocol"), out _, out _)] != Factory.False)
          throw new SchemeError("record-constructor: constructor descriptors with a protocol are not supported");
        return constructor(t);
      });
      define("record-predicate", 1, 1, a => {
        SVL t = rtd("record-predicate", a[0]);
        return procedure("record-predicate", 1, 1, b => Factory.makeBoolean(isInstance(b[0], t)));
      });
      define("record-accessor", 2, 2, a => accessor("record-accessor", a, false));
      define("record-updater", 2, 2, a => accessor("record-updater", a, true));
      define("record-mutator", 2, 2, a => accessor("record-mutator", a, true));
      // (structure-printer) answers the printer of structures, (structure-printer p) installs p;
      // code-object-printer likewise for code objects. The first ones display #<structure> and
      // #<code-object> on the port.
      printerHook("structure-printer", a => Trampoline.tailCall(globalValue("display"), Factory.makeUString("#<structure>"), a[1]));
      printerHook("code-object-printer", a => Trampoline.tailCall(globalValue("display"), Factory.makeUString("#<code-object>"), a[1]));

      define("list->vector", 1, 1, a => Factory.makeVector(listElements("list->vector", a[0]).ToArray()));
      define("vector->list", 1, 1, a => Factory.makeList(vector("vector->list", a[0]).elements));
      // list-copy copies the pairs of a list, keeping its tail.
      define("list-copy", 1, 1, a => {
        var items = new List<SObject>();
        SObject x = a[0];
        for (; x is SPair p; x = p.rest) items.Add(p.first);
        for (int i = items.Count - 1; i >= 0; i--) x = Factory.makePair(items[i], x);
        return x;
      });
      define("list-ref", 2, 2, a => {
        if (!(a[1] is SFixnum k) || k.value < 0) throw Exn.signal("list-ref", a[0], a[1]);
        return cxr("list-ref", a[0], k.value);
      });
      define("memq", 2, 2, a => member("memq", a[0], a[1], (x, y) => x == y));
      define("equal?", 2, 2, a => Factory.makeBoolean(equal(a[0], a[1])));
      // (vector-map proc v ...): the vectors have one length; proc runs on their elements at each index.
      define("vector-map", 2, -1, a => {
        var vs = new SObject[a.Length - 1][];
        for (int j = 1; j < a.Length; j++) {
          vs[j - 1] = vector("vector-map", a[j]).elements;
          if (vs[j - 1].Length != vs[0].Length) throw Exn.signal("vector-map", a[1], a[j]);
        }
        var r = new SObject[vs[0].Length];
        for (int i = 0; i < r.Length; i++) r[i] = Trampoline.call(a[0], Array.ConvertAll(vs, v => v[i]));
        return Factory.makeVector(r);
      });
    }
  }
}
