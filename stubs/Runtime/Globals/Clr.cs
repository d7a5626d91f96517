// Stand-in for the rest of the system: the .NET interface (FFI) that the clr/% procedures reach through syscall 34, and the globals of the .NET library that no Loader defines.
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
  /// the services of syscall 34, on .NET reflection. Operands are foreign objects (SForeign); as the
  /// target of a member, #f stands for no instance (a static member). In a vector of argument types a
  /// string names a type; in a vector of arguments a value that is not foreign is boxed as
  /// clr/%foreign-box boxes it.
  /// </summary>
  public static class FFI {
    /// <summary>A service: its procedure's name (for errors), its operand counts and its body.</summary>
    sealed class Service {
      public readonly string name;
      public readonly int min, max;
      public readonly Func<SObject[], SObject> body;
      public Service(string name, int min, int max, Func<SObject[], SObject> body) {
        this.name = name; this.min = min; this.max = max; this.body = body;
      }
    }

    /// <summary>The operation codes that the clr/% procedures pass after the syscall number.</summary>
    static readonly Service[] services = {
      /* 0 */ new Service("clr/%clr-version", 0, 0, a => new SUString(Environment.Version.ToString())),
      /* 1 */ new Service("clr/%ffi-version", 0, 0, a => new SUString(typeof(FFI).Assembly.GetName().Version.ToString())),
      /* 2 */ new Service("%foreign?", 1, 1, a => Factory.makeBoolean(a[0] is SForeign)),
      /* 3 */ new Service("clr/%to-string", 1, 1, a => new SUString(text(value("clr/%to-string", a[0])))),
      /* 4 */ new Service("clr/%object-type", 1, 1, a => wrap(instance("clr/%object-type", a[0]).GetType())),
      /* 5 */ new Service("clr/%isa?", 2, 2, a => {
        Type t = type("clr/%isa?", a[1]);
        return Factory.makeBoolean(a[0] is SForeign f && t.IsInstanceOfType(f.value));
      }),
      /* 6 */ new Service("clr/%eq?", 2, 2, a => {
        object x = value("clr/%eq?", a[0]), y = value("clr/%eq?", a[1]);
        return Factory.makeBoolean(ReferenceEquals(x, y) || x is ValueType && x.Equals(y));
      }),
      /* 7 */ new Service("clr/%get-type", 1, 1, a => orFalse(findType(str("clr/%get-type", a[0])))),
      /* 8 */ new Service("clr/%get-field", 2, 2, a => orFalse(type("clr/%get-field", a[0]).GetField(str("clr/%get-field", a[1])))),
      /* 9 */ new Service("clr/%get-constructor", 2, 2,
                          a => orFalse(type("clr/%get-constructor", a[0]).GetConstructor(types("clr/%get-constructor", a[1])))),
      /* 10 */ new Service("clr/%get-method", 3, 3, a => {
        Type t = type("clr/%get-method", a[0]);
        return orFalse(t.GetMethod(str("clr/%get-method", a[1]), types("clr/%get-method", a[2])));
      }),
      /* 11 */ new Service("clr/%get-property", 3, 3,
                           a => orFalse(property(type("clr/%get-property", a[0]), str("clr/%get-property", a[1]),
                                                 types("clr/%get-property", a[2])))),
      /* 12 */ new Service("clr/%field-ref", 2, 2,
                           a => wrap(member<FieldInfo>("clr/%field-ref", a[0]).GetValue(target("clr/%field-ref", a[1])))),
      /* 13 */ new Service("clr/%field-set!", 3, 3, a => {
        member<FieldInfo>("clr/%field-set!", a[0]).SetValue(target("clr/%field-set!", a[1]), box(a[2]));
        return Factory.Unspecified;
      }),
      /* 14 */ new Service("clr/%invoke-constructor", 2, 2,
                           a => wrap(member<ConstructorInfo>("clr/%invoke-constructor", a[0])
                                       .Invoke(arguments("clr/%invoke-constructor", a[1])))),
      /* 15 */ new Service("clr/%invoke", 3, 3,
                           a => wrap(member<MethodInfo>("clr/%invoke", a[0])
                                       .Invoke(target("clr/%invoke", a[1]), arguments("clr/%invoke", a[2])))),
      /* 16 */ new Service("clr/%property-ref", 3, 3, a => wrap(propertyValue("clr/%property-ref", a))),
      /* 17 */ new Service("clr/%property-set!", 4, 4, a => {
        object[] index = arguments("clr/%property-set!", a[3]);
        member<PropertyInfo>("clr/%property-set!", a[0])
          .SetValue(target("clr/%property-set!", a[1]), box(a[2]), index.Length == 0 ? null : index);
        return Factory.Unspecified;
      }),
      /* 18 */ new Service("clr/%foreign-aref", 2, 2, a => {
        var array = value("clr/%foreign-aref", a[0]) as Array ?? throw Exn.signal("clr/%foreign-aref", a[0]);
        if (!(a[1] is SFixnum i)) throw Exn.signal("clr/%foreign-aref", a[1]);
        return wrap(array.GetValue(i.value));
      }),
      /* 19 */ new Service("clr/%->foreign", 2, 2, a => toForeign(a[0], a[1])),
      /* 20 */ new Service("clr/%foreign->", 2, 2, a => fromForeign(a[0], a[1])),
      /* 21 */ new Service("clr/%property-ref-bool", 3, 3, a => {
        object v = propertyValue("clr/%property-ref-bool", a);
        return v is bool b ? Factory.makeBoolean(b) : throw Exn.signal("clr/%property-ref-bool", a[0]);
      }),
      /* 22 */ new Service("clr/%property-ref-int", 3, 3, a => {
        object v = propertyValue("clr/%property-ref-int", a);
        return isIntegral(v) ? Factory.makeInteger(integer(v)) : throw Exn.signal("clr/%property-ref-int", a[0]);
      }),
      /* 23 */ new Service("clr/%property-ref-window", 0, -1, a => throw unavailable("clr/%property-ref-window")),
      /* 24 */ new Service("clr/%property-ref-intptr-int", 3, 3, a => {
        object v = propertyValue("clr/%property-ref-intptr-int", a);
        return v is IntPtr p ? Factory.makeInteger(p.ToInt64()) : throw Exn.signal("clr/%property-ref-intptr-int", a[0]);
      }),
      /* 25 */ new Service("clr/%add-event-handler", 3, 3, a => addEventHandler(a)),
      /* 26 */ new Service("clr/%load-assembly", 1, 1, a => wrap(loadAssembly(str("clr/%load-assembly", a[0])))),
    };

    /// <summary>(syscall 34 op operand ...): runs service op on the operands.</summary>
    internal static SObject call(SObject[] a) {
      if (a.Length == 0 || !(a[0] is SFixnum op) || op.value < 0 || op.value >= services.Length)
        throw Exn.signal("syscall", a.Length == 0 ? Factory.Null : a[0]);
      Service s = services[op.value];
      SObject[] operands = a[1..];
      if (operands.Length < s.min || (s.max >= 0 && operands.Length > s.max))
        throw new SchemeError(s.name + ": wrong number of arguments: expected "
                              + (s.min == s.max ? "" + s.min : "at least " + s.min) + ", got " + operands.Length);
      try {
        return s.body(operands);
      } catch (TargetInvocationException e) when (e.InnerException != null) {
        throw new SchemeError(s.name + ": " + e.InnerException.GetType().FullName + ": " + e.InnerException.Message);
      } catch (Exception e) when (!(e is SchemeError)) {
        throw new SchemeError(s.name + ": " + e.GetType().FullName + ": " + e.Message);
      }
    }

    /// <summary>The text of a .NET object: its ToString, or null.</summary>
    public static string text(object x) { return x == null ? "null" : x.ToString(); }

    internal static SObject wrap(object x) { return new SForeign(x); }

    static SObject orFalse(object x) { return x == null ? Factory.False : wrap(x); }

    static SchemeError unavailable(string op) { return new SchemeError(op + ": not available on this runtime"); }

    static object value(string op, SObject x) { return x is SForeign f ? f.value : throw Exn.signal(op, x); }

    /// <summary>A foreign object that is not the foreign null.</summary>
    static object instance(string op, SObject x) { return value(op, x) ?? throw Exn.signal(op, x); }

    /// <summary>The target of a member: #f for none (a static member), else a foreign object.</summary>
    static object target(string op, SObject x) { return x == Factory.False ? null : value(op, x); }

    static T member<T>(string op, SObject x) where T : class { return value(op, x) as T ?? throw Exn.signal(op, x); }

    static Type type(string op, SObject x) { return member<Type>(op, x); }

    static string str(string op, SObject x) { return x is SUString s ? s.ToString() : throw Exn.signal(op, x); }

    static SObject[] vector(string op, SObject x) {
      return x is SVL v && v.tag == Tags.VECTOR ? v.elements : throw Exn.signal(op, x);
    }

    /// <summary>A vector of argument types: foreign types, or strings that name them.</summary>
    static Type[] types(string op, SObject x) {
      return vector(op, x).Select(t => t is SUString s ? findType(s.ToString()) ?? throw Exn.signal(op, t) : type(op, t))
                          .ToArray();
    }

    /// <summary>A vector of arguments, each foreign or boxed.</summary>
    static object[] arguments(string op, SObject x) { return vector(op, x).Select(box).ToArray(); }

    /// <summary>The type of that name, in the loaded assemblies, or null.</summary>
    internal static Type findType(string name) {
      Type t = Type.GetType(name, false);
      foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies()) t ??= asm.GetType(name, false);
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
      return member<PropertyInfo>(op, a[0]).GetValue(target(op, a[1]), index.Length == 0 ? null : index);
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
        case SByteVL v when v.tag == Tags.BYTEVECTOR: return (byte[]) v.data.Clone();
      }
      if (x == Factory.True || x == Factory.False) return x == Factory.True;
      return x;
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
      }
      return isIntegral(x) && !(x is Enum) ? Factory.makeInteger(integer(x)) : wrap(x);
    }

    static bool isIntegral(object x) {
      return x is sbyte || x is byte || x is short || x is ushort || x is int || x is uint || x is long
             || x is ulong || x is Enum;
    }

    static BigInteger integer(object x) {
      if (x is Enum e) x = Convert.ChangeType(e, Enum.GetUnderlyingType(e.GetType()));
      return x is ulong u ? new BigInteger(u) : new BigInteger(Convert.ToInt64(x));
    }

    /// <summary>An exact integer within lo..hi, for the number conversions.</summary>
    static BigInteger ranged(string op, SObject x, BigInteger lo, BigInteger hi) {
      BigInteger v = x is SFixnum n ? n.value : x is SBignum b ? b.value : throw Exn.signal(op, x);
      return v >= lo && v <= hi ? v : throw Exn.signal(op, x);
    }

    static double flonum(string op, SObject x) { return x is SFlonum d ? d.value : throw Exn.signal(op, x); }

    /// <summary>Service 19: the Scheme value x as a foreign object of the kind that code selects.</summary>
    static SObject toForeign(SObject code, SObject x) {
      switch (code is SFixnum c ? c.value : -1) {
        case 0: return wrap(box(x));
        case 1: return wrap(str("clr/%string->foreign", x));
        case 2: return wrap((byte) ranged("clr/%number->foreign-byte", x, byte.MinValue, byte.MaxValue));
        case 3: return wrap((ushort) ranged("clr/%number->foreign-uint16", x, ushort.MinValue, ushort.MaxValue));
        case 4: return wrap((uint) ranged("clr/%number->foreign-uint32", x, uint.MinValue, uint.MaxValue));
        case 5: return wrap((sbyte) ranged("clr/%number->foreign-sbyte", x, sbyte.MinValue, sbyte.MaxValue));
        case 6: return wrap((short) ranged("clr/%number->foreign-int16", x, short.MinValue, short.MaxValue));
        case 7: return wrap((int) ranged("clr/%number->foreign-int32", x, int.MinValue, int.MaxValue));
        case 8: throw unavailable("clr/%procedure->message-filter");
        case 10: return wrap((float) flonum("clr/%flonum->foreign-single", x));
        case 11: return wrap(flonum("clr/%flonum->foreign-double", x));
        case 12: return x is SChar ch && ch.code <= 0xFFFF ? wrap((char) ch.code) : throw Exn.signal("clr/%char->foreign", x);
        case 13:
          return x is SByteVL v && v.tag == Tags.BYTEVECTOR ? wrap((byte[]) v.data.Clone())
                                                           : throw Exn.signal("clr/%bytes->foreign", x);
      }
      throw Exn.signal("syscall", code);
    }

    /// <summary>Service 20: the foreign object x as the Scheme value that code selects.</summary>
    static SObject fromForeign(SObject code, SObject x) {
      switch (code is SFixnum c ? c.value : -1) {
        case 0: return unbox(value("clr/%foreign->object", x));
        case 1: return value("clr/%foreign->schemeobject", x) as SObject ?? throw Exn.signal("clr/%foreign->schemeobject", x);
        case 2: return value("clr/%foreign->string", x) is string s ? new SUString(s) : throw Exn.signal("clr/%foreign->string", x);
        case 4:
          return value("clr/%foreign->bytes", x) is byte[] b ? new SByteVL(Tags.BYTEVECTOR, (byte[]) b.Clone())
                                                            : throw Exn.signal("clr/%foreign->bytes", x);
        case 5: {
          object v = value("clr/%foreign->int", x);
          if (v is char ch) return SFixnum.make(ch);
          return isIntegral(v) ? Factory.makeInteger(integer(v)) : throw Exn.signal("clr/%foreign->int", x);
        }
        case 6: return value("clr/%foreign-single->flonum", x) is float f ? new SFlonum(f) : throw Exn.signal("clr/%foreign-single->flonum", x);
        case 7: return value("clr/%foreign-double->flonum", x) is double d ? new SFlonum(d) : throw Exn.signal("clr/%foreign-double->flonum", x);
        case 8: value("clr/%foreign->void", x); return Factory.Unspecified;
      }
      throw Exn.signal("syscall", code);
    }

    /// <summary>(target event-name procedure): procedure is called with the event's arguments, foreign, when it is raised.</summary>
    static SObject addEventHandler(SObject[] a) {
      object target = instance("clr/%add-event-handler", a[0]);
      EventInfo ev = target.GetType().GetEvent(str("clr/%add-event-handler", a[1]))
                     ?? throw Exn.signal("clr/%add-event-handler", a[1]);
      if (!(a[2] is Procedure)) throw Exn.signal("clr/%add-event-handler", a[2]);
      MethodInfo invoke = ev.EventHandlerType.GetMethod("Invoke");
      if (invoke.ReturnType != typeof(void)) throw Exn.signal("clr/%add-event-handler", a[1]);
      ParameterExpression[] ps = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
      Expression body = Expression.Call(typeof(FFI).GetMethod(nameof(raise), BindingFlags.Static | BindingFlags.NonPublic),
                                        Expression.Constant(a[2], typeof(SObject)),
                                        Expression.NewArrayInit(typeof(object), ps.Select(p => Expression.Convert(p, typeof(object)))));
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
      // The handles of the .NET types that the heap's type tests and reflection helpers use.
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
        string name = str("make-parameter", a[0]).ToString();
        SObject ok = a.Length > 2 ? a[2] : null;
        Func<SObject, SObject> check = v => ok == null || Trampoline.call(ok, v) != Factory.False ? v : throw Exn.signal(name, v);
        SObject current = check(a[1]);
        return Primitive.make(name, 0, 1, b => {
          if (b.Length == 0) {
            Reg.Result = current;
          } else {
            current = check(b[0]);
            Reg.Result = Factory.Unspecified;
          }
          return Instructions.rtn();
        });
      });
      define("flush-output-port", 0, 1, a => {
        noPort("flush-output-port", a, 0);
        Console.Out.Flush();
        return Factory.Unspecified;
      });
      // (weird-printer) answers the procedure (object port slashify) that prints the objects the
      // printer has no rule for, (weird-printer p) installs p; the first one writes (slashify true)
      // or displays the object on the port.
      SObject weird = Primitive.make("print-weird-object", 3, 3,
                                     a => Trampoline.tailCall(SGlobalCell.get(a[2] != Factory.False ? "write" : "display").value, a[0], a[1]));
      define("weird-printer", 0, 1, a => {
        if (a.Length == 0) return weird;
        weird = a[0] as Procedure ?? throw Exn.signal("weird-printer", a[0]);
        return Factory.Unspecified;
      });
    }
  }
}
