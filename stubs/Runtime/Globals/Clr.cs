// Stand-in for the rest of the system: the .NET interface (FFI) behind syscall 34, and the .NET library's globals that no Loader defines.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Numerics;
using System.Reflection;
using Scheme.Rep;

namespace Scheme.RT {
  /// <summary>
  /// The runtime's interop class (the heap looks it up by this name for clr-type-handle/scheme-rt-ffi):
  /// the services of syscall 34, on .NET reflection. Operands are foreign objects (SForeign). As the
  /// target of a member, #f stands for none (a static member). In a vector of argument types a
  /// string may name the type; in a vector of arguments a value that is not foreign is boxed as
  /// clr/%foreign-box boxes it.
  /// </summary>
  public static class FFI {
    /// <summary>A service: the name of its procedure (for errors), its operand count and its body.</summary>
    sealed class Service {
      public readonly string name;
      public readonly int count;
      public readonly Func<string, SObject[], SObject> body;
      public Service(string name, int count, Func<string, SObject[], SObject> body) {
        this.name = name; this.count = count; this.body = body;
      }
    }

    /// <summary>The services by the operation code that the clr/% procedures pass after 34.</summary>
    static readonly Service[] services = {
      /* 0 */ new Service("clr/%clr-version", 0, (op, a) => new SUString(Environment.Version.ToString())),
      /* 1 */ new Service("clr/%ffi-version", 0,
                  (op, a) => new SUString(typeof(FFI).Assembly.GetName().Version.ToString())),
      /* 2 */ new Service("%foreign?", 1, (op, a) => Factory.makeBoolean(a[0] is SForeign)),
      /* 3 */ new Service("clr/%to-string", 1, (op, a) => new SUString(text(of<object>(op, a[0], true)))),
      /* 4 */ new Service("clr/%object-type", 1, (op, a) => wrap(of<object>(op, a[0]).GetType())),
      // A value that is not foreign is no instance of a .NET type.
      /* 5 */ new Service("clr/%isa?", 2,
                  (op, a) => Factory.makeBoolean(of<Type>(op, a[1]).IsInstanceOfType((a[0] as SForeign)?.value))),
      // The same object, or equal values of a value type (two boxes of false are eq).
      /* 6 */ new Service("clr/%eq?", 2, (op, a) => {
        object x = of<object>(op, a[0], true), y = of<object>(op, a[1], true);
        return Factory.makeBoolean(ReferenceEquals(x, y) || x is ValueType && x.Equals(y));
      }),
      /* 7 */ new Service("clr/%get-type", 1, (op, a) => orFalse(findType(str(op, a[0])))),
      /* 8 */ new Service("clr/%get-field", 2, (op, a) => orFalse(of<Type>(op, a[0]).GetField(str(op, a[1])))),
      /* 9 */ new Service("clr/%get-constructor", 2,
                  (op, a) => orFalse(of<Type>(op, a[0]).GetConstructor(types(op, a[1])))),
      /* 10 */ new Service("clr/%get-method", 3,
                  (op, a) => orFalse(of<Type>(op, a[0]).GetMethod(str(op, a[1]), types(op, a[2])))),
      /* 11 */ new Service("clr/%get-property", 3,
                  (op, a) => orFalse(property(of<Type>(op, a[0]), str(op, a[1]), types(op, a[2])))),
      /* 12 */ new Service("clr/%field-ref", 2, (op, a) => wrap(of<FieldInfo>(op, a[0]).GetValue(target(op, a[1])))),
      /* 13 */ new Service("clr/%field-set!", 3, (op, a) => {
        of<FieldInfo>(op, a[0]).SetValue(target(op, a[1]), box(a[2]));
        return Factory.Unspecified;
      }),
      /* 14 */ new Service("clr/%invoke-constructor", 2,
                  (op, a) => wrap(of<ConstructorInfo>(op, a[0]).Invoke(arguments(op, a[1])))),
      /* 15 */ new Service("clr/%invoke", 3,
                  (op, a) => wrap(of<MethodInfo>(op, a[0]).Invoke(target(op, a[1]), arguments(op, a[2])))),
      /* 16 */ new Service("clr/%property-ref", 3, (op, a) => wrap(propertyValue(op, a))),
      /* 17 */ new Service("clr/%property-set!", 4, (op, a) => {
        object[] index = arguments(op, a[3]);
        of<PropertyInfo>(op, a[0]).SetValue(target(op, a[1]), box(a[2]), index.Length == 0 ? null : index);
        return Factory.Unspecified;
      }),
      /* 18 */ new Service("clr/%foreign-aref", 2,
                  (op, a) => wrap(of<Array>(op, a[0]).GetValue(a[1] is SFixnum i ? i.value : throw Exn.signal(op, a[1])))),
      /* 19 and 20 are the conversions, below */ null, null,
      /* 21 */ new Service("clr/%property-ref-bool", 3,
                  (op, a) => Factory.makeBoolean(propertyValue(op, a) is bool b ? b : throw Exn.signal(op, a[0]))),
      /* 22 */ new Service("clr/%property-ref-int", 3, (op, a) => integer(op, a[0], propertyValue(op, a))),
      /* 23 */ new Service("clr/%property-ref-window", 3, (op, a) => throw unavailable(op)),
      /* 24 */ new Service("clr/%property-ref-intptr-int", 3,
                  (op, a) => Factory.makeInteger(propertyValue(op, a) is IntPtr p ? p.ToInt64() : throw Exn.signal(op, a[0]))),
      /* 25 */ new Service("clr/%add-event-handler", 3, (op, a) => addEventHandler(op, a)),
      /* 26 */ new Service("clr/%load-assembly", 1, (op, a) => wrap(loadAssembly(str(op, a[0])))),
    };

    /// <summary>Service 19: the conversions of a Scheme value to a foreign one, by the code after 19.</summary>
    static readonly Service[] toForeign = {
      /* 0 */ new Service("clr/%foreign-box", 1, (op, a) => wrap(box(a[0]))),
      /* 1 */ new Service("clr/%string->foreign", 1, (op, a) => wrap(str(op, a[0]))),
      /* 2 */ new Service("clr/%number->foreign-byte", 1,
                  (op, a) => wrap((byte) ranged(op, a[0], byte.MinValue, byte.MaxValue))),
      /* 3 */ new Service("clr/%number->foreign-uint16", 1,
                  (op, a) => wrap((ushort) ranged(op, a[0], ushort.MinValue, ushort.MaxValue))),
      /* 4 */ new Service("clr/%number->foreign-uint32", 1,
                  (op, a) => wrap((uint) ranged(op, a[0], uint.MinValue, uint.MaxValue))),
      /* 5 */ new Service("clr/%number->foreign-sbyte", 1,
                  (op, a) => wrap((sbyte) ranged(op, a[0], sbyte.MinValue, sbyte.MaxValue))),
      /* 6 */ new Service("clr/%number->foreign-int16", 1,
                  (op, a) => wrap((short) ranged(op, a[0], short.MinValue, short.MaxValue))),
      /* 7 */ new Service("clr/%number->foreign-int32", 1,
                  (op, a) => wrap((int) ranged(op, a[0], int.MinValue, int.MaxValue))),
      /* 8 */ new Service("clr/%procedure->message-filter", 1, (op, a) => throw unavailable(op)),
      /* 9: no procedure passes it */ null,
      /* 10 */ new Service("clr/%flonum->foreign-single", 1,
                  (op, a) => wrap((float) (a[0] is SFlonum d ? d.value : throw Exn.signal(op, a[0])))),
      /* 11 */ new Service("clr/%flonum->foreign-double", 1,
                  (op, a) => wrap(a[0] is SFlonum d ? d.value : throw Exn.signal(op, a[0]))),
      /* 12 */ new Service("clr/%char->foreign", 1,
                  (op, a) => wrap(a[0] is SChar c && c.code <= 0xFFFF ? (char) c.code : throw Exn.signal(op, a[0]))),
      /* 13 */ new Service("clr/%bytes->foreign", 1,
                  (op, a) => wrap(Globals.bytes(op, a[0]).Clone())),
    };

    /// <summary>Service 20: the conversions of a foreign value to a Scheme one, by the code after 20.</summary>
    static readonly Service[] fromForeign = {
      /* 0 */ new Service("clr/%foreign->object", 1, (op, a) => unbox(of<object>(op, a[0], true))),
      /* 1 */ new Service("clr/%foreign->schemeobject", 1, (op, a) => of<SObject>(op, a[0])),
      /* 2 */ new Service("clr/%foreign->string", 1, (op, a) => new SUString(of<string>(op, a[0]))),
      /* 3: no procedure passes it */ null,
      /* 4 */ new Service("clr/%foreign->bytes", 1,
                  (op, a) => new SByteVL(Tags.BYTEVECTOR, (byte[]) of<byte[]>(op, a[0]).Clone())),
      // A character gives its code.
      /* 5 */ new Service("clr/%foreign->int", 1, (op, a) => {
        object v = of<object>(op, a[0]);
        return v is char c ? SFixnum.make(c) : integer(op, a[0], v);
      }),
      /* 6 */ new Service("clr/%foreign-single->flonum", 1, (op, a) => new SFlonum(of<float>(op, a[0]))),
      /* 7 */ new Service("clr/%foreign-double->flonum", 1, (op, a) => new SFlonum(of<double>(op, a[0]))),
      /* 8 */ new Service("clr/%foreign->void", 1,
                  (op, a) => { of<object>(op, a[0], true); return Factory.Unspecified; }),
    };

    /// <summary>(syscall 34 op operand ...), (syscall 34 19 code value) and (syscall 34 20 code value).</summary>
    internal static SObject call(SObject[] a) {
      int first = 1;
      Service s = service(services, a, 0);
      if (a.Length > 0 && (a[0] == SFixnum.make(19) || a[0] == SFixnum.make(20))) {
        s = service(a[0] == SFixnum.make(19) ? toForeign : fromForeign, a, 1);
        first = 2;
      }
      if (s == null) throw Exn.signal("syscall", a.Take(first).ToArray());
      SObject[] operands = a[first..];
      if (operands.Length != s.count) throw Exn.wrongArgCount(s.name, "" + s.count, operands.Length);
      try {
        return s.body(s.name, operands);
      } catch (TargetInvocationException e) when (e.InnerException != null) {
        throw new SchemeError(s.name + ": " + e.InnerException.GetType().FullName + ": " + e.InnerException.Message);
      } catch (Exception e) when (!(e is SchemeError)) {
        throw new SchemeError(s.name + ": " + e.GetType().FullName + ": " + e.Message);
      }
    }

    /// <summary>The service of table whose code is a[i], or null.</summary>
    static Service service(Service[] table, SObject[] a, int i) {
      return a.Length > i && a[i] is SFixnum n && n.value >= 0 && n.value < table.Length ? table[n.value] : null;
    }

    /// <summary>The text of a .NET object: its ToString, or null.</summary>
    public static string text(object x) { return x == null ? "null" : x.ToString(); }

    internal static SObject wrap(object x) { return new SForeign(x); }

    static SObject orFalse(object x) { return x == null ? Factory.False : wrap(x); }

    static SchemeError unavailable(string op) { return new SchemeError(op + ": not available on this runtime"); }

    /// <summary>The T that the foreign object x holds (or the foreign null, when nullOk); else an error of op.</summary>
    internal static T of<T>(string op, SObject x, bool nullOk = false) {
      if (x is SForeign f && (f.value is T || nullOk && f.value == null)) return (T) f.value;
      throw Exn.signal(op, x);
    }

    /// <summary>The target of a member: #f for none, else a foreign object.</summary>
    static object target(string op, SObject x) { return x == Factory.False ? null : of<object>(op, x, true); }

    static string str(string op, SObject x) { return Globals.str(op, x).ToString(); }

    static SObject[] vector(string op, SObject x) { return Globals.vector(op, x).elements; }

    /// <summary>A vector of argument types: foreign types, or strings that name them.</summary>
    static Type[] types(string op, SObject x) {
      return vector(op, x).Select(t => t is SUString s ? findType(s.ToString()) ?? throw Exn.signal(op, t) : of<Type>(op, t))
                          .ToArray();
    }

    /// <summary>A vector of arguments, each foreign or boxed.</summary>
    static object[] arguments(string op, SObject x) { return vector(op, x).Select(box).ToArray(); }

    /// <summary>The type of that name (a constructed generic type too) in the loaded assemblies, or null.</summary>
    internal static Type findType(string name) {
      Type t = Type.GetType(name, false);
      foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
        t ??= asm.GetType(name, false) ?? Type.GetType(name + ", " + asm.FullName, false);
      return t;
    }

    /// <summary>The property with these index types; where a derived type hides one, the derived one.</summary>
    static PropertyInfo property(Type t, string name, Type[] index) {
      try {
        return t.GetProperty(name, index);
      } catch (AmbiguousMatchException) {
        return t.GetProperties()
                .Where(p => p.Name == name && p.GetIndexParameters().Select(q => q.ParameterType).SequenceEqual(index))
                .OrderByDescending(p => depth(p.DeclaringType)).First();
      }
    }

    static int depth(Type t) { int d = 0; for (; t != null; t = t.BaseType) d++; return d; }

    /// <summary>(property target index-arguments): the value of the property.</summary>
    static object propertyValue(string op, SObject[] a) {
      object[] index = arguments(op, a[2]);
      return of<PropertyInfo>(op, a[0]).GetValue(target(op, a[1]), index.Length == 0 ? null : index);
    }

    /// <summary>
    /// The .NET value of a Scheme value: a foreign object's own; a fixnum an Int32, a bignum an Int64
    /// or a BigInteger, a flonum a Double, a string a String, a character a Char, a boolean a
    /// Boolean, a bytevector a copy as Byte[]; any other Scheme object itself.
    /// </summary>
    internal static object box(SObject x) {
      switch (x) {
        case SForeign f: return f.value;
        case SFixnum n: return n.value;
        case SBignum b: return b.value >= long.MinValue && b.value <= long.MaxValue ? (object) (long) b.value : b.value;
        case SFlonum d: return d.value;
        case SUString s: return s.ToString();
        case SChar c when c.code <= 0xFFFF: return (char) c.code;
        case SByteVL v when v.tag == Tags.BYTEVECTOR: return v.data.Clone();
      }
      return x == Factory.True || x == Factory.False ? x == Factory.True : x;
    }

    /// <summary>
    /// The Scheme value of a .NET value where Scheme has one (boolean, integer, flonum, character,
    /// string, bytevector, a boxed Scheme object); else the foreign object.
    /// </summary>
    internal static SObject unbox(object x) {
      switch (x) {
        case bool b: return Factory.makeBoolean(b);
        case float f: return new SFlonum(f);
        case double d: return new SFlonum(d);
        case char c: return SChar.make(c);
        case string s: return new SUString(s);
        case byte[] bytes: return new SByteVL(Tags.BYTEVECTOR, (byte[]) bytes.Clone());
        case SObject o: return o;
        case Enum _: return wrap(x);
      }
      return isIntegral(x) ? integer(null, null, x) : wrap(x);
    }

    static bool isIntegral(object x) {
      return x is sbyte || x is byte || x is short || x is ushort || x is int || x is uint || x is long || x is ulong
             || x is Enum;
    }

    /// <summary>The exact integer of an integral .NET value, an enumeration's too; else an error of op on x.</summary>
    static SObject integer(string op, SObject x, object v) {
      if (!isIntegral(v)) throw Exn.signal(op, x);
      if (v is Enum e) v = Convert.ChangeType(e, Enum.GetUnderlyingType(e.GetType()));
      return Factory.makeInteger(v is ulong u ? new BigInteger(u) : new BigInteger(Convert.ToInt64(v)));
    }

    /// <summary>An exact integer within lo..hi, for the number conversions.</summary>
    static BigInteger ranged(string op, SObject x, BigInteger lo, BigInteger hi) {
      BigInteger v = Globals.exactInteger(op, x);
      return v >= lo && v <= hi ? v : throw Exn.signal(op, x);
    }

    /// <summary>
    /// (target event-name procedure): procedure is called with the event's arguments, foreign, each
    /// time it is raised.
    /// </summary>
    static SObject addEventHandler(string op, SObject[] a) {
      object target = of<object>(op, a[0]);
      EventInfo ev = target.GetType().GetEvent(str(op, a[1])) ?? throw Exn.signal(op, a[1]);
      if (!(a[2] is Procedure)) throw Exn.signal(op, a[2]);
      MethodInfo invoke = ev.EventHandlerType.GetMethod("Invoke");
      if (invoke.ReturnType != typeof(void)) throw Exn.signal(op, a[1]);
      ParameterExpression[] ps = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
      Expression body = Expression.Call(typeof(FFI).GetMethod(nameof(raise), BindingFlags.Static | BindingFlags.NonPublic),
                                        Expression.Constant(a[2], typeof(SObject)),
                                        Expression.NewArrayInit(typeof(object),
                                                                ps.Select(p => Expression.Convert(p, typeof(object)))));
      ev.AddEventHandler(target, Expression.Lambda(ev.EventHandlerType, body, ps).Compile());
      return Factory.Unspecified;
    }

    static void raise(SObject procedure, object[] args) { Trampoline.call(procedure, args.Select(wrap).ToArray()); }

    /// <summary>An assembly by file name when there is such a file, else by assembly name.</summary>
    static Assembly loadAssembly(string name) {
      return File.Exists(name) ? Assembly.LoadFrom(Path.GetFullPath(name)) : Assembly.Load(name);
    }
  }

  public static partial class Globals {
    static void install_Clr() {
      syscalls[34] = FFI.call;
      // The handles of the .NET types that the heap's type tests and reflection readers use.
      foreach (var (global, name) in new[] {
                 ("array", "System.Array"), ("byte-array", "System.Byte[]"), ("char", "System.Char"),
                 ("double", "System.Double"), ("enum", "System.Enum"), ("int32", "System.Int32"),
                 ("reflection-parameterinfo", "System.Reflection.ParameterInfo"),
                 ("reflection-propertyinfo", "System.Reflection.PropertyInfo"), ("single", "System.Single"),
                 ("string", "System.String"), ("type", "System.Type") })
        SGlobalCell.get("clr-type-handle/system-" + global).value = FFI.wrap(FFI.findType(name));
      SGlobalCell.get("clr/false").value = FFI.wrap(false);

      // (make-parameter name value [ok?]): a procedure that answers the value with no argument and
      // sets it with one; ok?, when given, must accept each value.
      define("make-parameter", 2, 3, a => {
        Func<SObject, bool> ok = a.Length > 2 ? v => Trampoline.call(a[2], v) != Factory.False : null;
        return parameter(str("make-parameter", a[0]).ToString(), a[1], ok);
      });
      // The output goes to the process's standard output.
      define("flush-output-port", 0, 0, a => {
        Console.Out.Flush();
        return Factory.Unspecified;
      });
      // (weird-printer) answers the procedure (object port slashify) that prints what the printer
      // has no rule for, (weird-printer p) installs p; the first one writes (slashify true) or
      // displays the object on the port.
      printerHook("weird-printer", a => Trampoline.tailCall(globalValue(a[2] != Factory.False ? "write" : "display"), a[0], a[1]));

      // Readers of the reflection objects, as the heap's clr-* readers read them.
      reader<FieldInfo>("clr-fieldinfo/%field-type", f => f.FieldType);
      reader<MemberInfo>("clr-memberinfo/%declaring-type", m => m.DeclaringType);
      reader<MethodBase>("clr-methodbase/%get-parameters", m => m.GetParameters());
      reader<MethodInfo>("clr-methodinfo/%return-type", m => m.ReturnType);
      reader<PropertyInfo>("clr-propertyinfo/%get-index-parameters", p => p.GetIndexParameters());
      reader<ParameterInfo>("clr-parameterinfo/%default-value", p => p.DefaultValue);
      define("clr-memberinfo/name", 1, 1, a => new SUString(FFI.of<MemberInfo>("clr-memberinfo/name", a[0]).Name));
      define("clr-array/length", 1, 1, a => SFixnum.make(FFI.of<Array>("clr-array/length", a[0]).Length));

      // No class stands for a .NET type yet: here the class of a .NET type is a foreign object of
      // the type, one per type; it is its own specializer, and its marshalers convert between
      // Scheme values and .NET values of the type.
      var classes = new Dictionary<Type, SObject>();
      define("clr-object->class", 1, 1, a => {
        Type t = FFI.of<Type>("clr-object->class", a[0]);
        return classes.TryGetValue(t, out SObject c) ? c : classes[t] = a[0];
      });
      define("argument-specializer", 1, 1, a => { FFI.of<Type>("argument-specializer", a[0]); return a[0]; });
      define("argument-marshaler", 1, 1, a => {
        Type t = FFI.of<Type>("argument-marshaler", a[0]);
        return procedure("argument-marshaler", 1, 1, b => FFI.wrap(marshal(t, b[0])));
      });
      define("return-marshaler", 1, 1, a => {
        Type t = FFI.of<Type>("return-marshaler", a[0]);
        return procedure("return-marshaler", 1, 1, b => {
          object v = FFI.of<object>("return-marshaler", b[0], true);
          return t == typeof(void) ? Factory.Unspecified : FFI.unbox(v);
        });
      });
      define("wrap-clr-object", 1, 1, a => FFI.unbox(FFI.of<object>("wrap-clr-object", a[0], true)));

      define("reverse!", 1, 1, a => {
        listElements("reverse!", a[0]);
        SObject r = Factory.Null;
        for (SObject l = a[0]; l is SPair p; ) { SObject next = p.rest; p.rest = r; r = p; l = next; }
        return r;
      });

      // Arities: a count n, or (make-arity-at-least n) for n or more.
      define("make-arity-at-least", 1, 1,
             a => atLeast(a[0] is SFixnum n && n.value >= 0 ? n.value : throw Exn.signal("make-arity-at-least", a[0])));
      define("arity-plus", 2, 2, a => {
        int k = a[1] is SFixnum n ? n.value : throw Exn.signal("arity-plus", a[1]);
        return a[0] is SFixnum m ? SFixnum.make(m.value + k) : atLeast(atLeast("arity-plus", a[0]) + k);
      });
      // (nary->fixed-arity procedure arity): procedure, taking exactly the arguments that arity allows.
      define("nary->fixed-arity", 2, 2, a => {
        Procedure p = a[0] as Procedure ?? throw Exn.signal("nary->fixed-arity", a[0]);
        int min = a[1] is SFixnum n && n.value >= 0 ? n.value : atLeast("nary->fixed-arity", a[1]);
        return Primitive.make(Exn.procedureName(p), min, a[1] is SFixnum ? min : -1, b => Trampoline.tailCall(p, b));
      });
    }

    static void reader<T>(string name, Func<T, object> get) {
      define(name, 1, 1, a => FFI.wrap(get(FFI.of<T>(name, a[0]))));
    }

    static readonly SSymbol arityAtLeast = SSymbol.intern("arity-at-least");

    /// <summary>(make-arity-at-least n), a structure of the symbol arity-at-least and n.</summary>
    static SObject atLeast(int n) { return new SVL(Tags.STRUCTURE, new SObject[] { arityAtLeast, SFixnum.make(n) }); }

    /// <summary>The n of (make-arity-at-least n); anything else is an error of op.</summary>
    static int atLeast(string op, SObject x) {
      if (x is SVL v && v.tag == Tags.STRUCTURE && v.elements.Length == 2 && v.elements[0] == arityAtLeast)
        return ((SFixnum) v.elements[1]).value;
      throw Exn.signal(op, x);
    }

    /// <summary>
    /// The .NET value of type t for the Scheme value x: boxed as clr/%foreign-box boxes, a number
    /// converted to t's numeric type when it fits; Missing stands for an optional argument left out.
    /// </summary>
    static object marshal(Type t, SObject x) {
      object v = FFI.box(x);
      if (v == null ? !t.IsValueType : t.IsInstanceOfType(v) || v is Missing) return v;
      if (numeric(v.GetType()) && numeric(t)) {
        try {
          return Convert.ChangeType(v, t);
        } catch (OverflowException) {
        }
      }
      throw Exn.signal("argument-marshaler", x);
    }

    static bool numeric(Type t) {
      return t == typeof(sbyte) || t == typeof(byte) || t == typeof(short) || t == typeof(ushort) || t == typeof(int)
             || t == typeof(uint) || t == typeof(long) || t == typeof(ulong) || t == typeof(float) || t == typeof(double);
    }
  }
}
