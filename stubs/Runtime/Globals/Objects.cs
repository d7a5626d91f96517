// Stand-in for the rest of the system: the core of the object system that the heap's class and generic files build on (instances, classes, make, class-of, generic functions and methods).
using System.Collections.Generic;
using System.Linq;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>
    /// The typetag of an instance. An instance is a procedure: slot 3 (rib[1]) holds the procedure
    /// that applying the instance runs, slot 4 (rib[2]) its class, slot 5 (rib[3]) its field vector,
    /// whose element 0 is a serial number and elements 1.. the fields in slot order.
    /// </summary>
    const int INSTANCE_TAG = 1;

    /// <summary>Applying an instance runs the procedure in its slot 3 with the same arguments.</summary>
    sealed class InstanceCode : CodeVector {
      InstanceCode() : base(1) { }
      public override int id() { return 0; }

      public override CodeAddress call(int index) {
        Reg.Register0 = (Procedure) Reg.Register0.rib[1];
        return new CodeAddress(Reg.Register0.entrypoint, CodeVector.ArgCountSV);
      }

      public static readonly InstanceCode instance = new InstanceCode();
    }

    // The fields of a class, in the order of the slots of <class>; subclasses of a class keep the
    // fields of their superclasses in place, so these indices hold for every metaclass.
    static readonly string[] classSlots = {
      "direct-supers", "direct-slots", "cpl", "slots", "nfields", "initializers", "getters-n-setters",
      "name", "default-initargs", "direct-default-initargs", "direct-additional-initargs",
      "effective-valid-initargs" };
    const int DIRECT_SUPERS = 1, DIRECT_SLOTS = 2, CPL = 3, SLOTS = 4, NFIELDS = 5, INITIALIZERS = 6,
      GETTERS_N_SETTERS = 7, NAME = 8, DEFAULT_INITARGS = 9, DIRECT_DEFAULT_INITARGS = 10,
      DIRECT_ADDITIONAL_INITARGS = 11, EFFECTIVE_VALID_INITARGS = 12;

    // The fields of generic functions and methods.
    static readonly string[] genericSlots = { "name", "arity", "combination", "methods", "app-cache", "singletons-list" };
    const int G_NAME = 1, G_ARITY = 2, G_COMBINATION = 3, G_METHODS = 4, G_APP_CACHE = 5, G_SINGLETONS = 6;
    static readonly string[] methodSlots = { "name", "arity", "procedure", "qualifier", "specializers" };
    const int M_NAME = 1, M_ARITY = 2, M_PROCEDURE = 3, M_QUALIFIER = 4, M_SPECIALIZERS = 5;

    static Procedure topClass, classClass, genericClass, methodClass;
    static int serialNumber;
    // The getter and setter of field i, shared by every class that has a field i.
    static readonly List<SObject> fieldGetters = new List<SObject>(), fieldSetters = new List<SObject>();

    internal static bool isInstance(SObject x) { return x is Procedure p && p.tag == INSTANCE_TAG; }

    static SObject[] fields(Procedure instance) { return ((SVL) instance.rib[3]).elements; }

    static Procedure instanceClass(Procedure instance) { return (Procedure) instance.rib[2]; }

    /// <summary>A new instance of cls with nfields fields, all #f; a generic function's instance dispatches.</summary>
    static Procedure allocate(Procedure cls, int nfields) {
      var f = new SObject[nfields + 1];
      f[0] = SFixnum.make(++serialNumber);
      for (int i = 1; i <= nfields; i++) f[i] = Factory.False;
      var p = new Procedure(InstanceCode.instance, Factory.makeVector(Factory.False),
                            new SObject[] { Factory.False, Factory.False, cls, Factory.makeVector(f) }) { tag = INSTANCE_TAG };
      p.rib[1] = cls != null && isSubclass(cls, genericClass)
        ? Primitive.make("generic", 0, -1, a => dispatch(p, a))
        : Primitive.make("instance", 0, -1, a => throw new SchemeError("attempt to apply a non-procedure: " + Printer.write(p)));
      return p;
    }

    static bool isClass(SObject x) { return isInstance(x) && isSubclass(instanceClass((Procedure) x), classClass); }

    static Procedure checkClass(string op, SObject x) { return isClass(x) ? (Procedure) x : throw Exn.signal(op, x); }

    static bool isSubclass(Procedure c, Procedure d) {
      for (SObject l = fields(c)[CPL]; l is SPair p; l = p.rest) if (p.first == d) return true;
      return false;
    }

    static bool isInstanceOf(SObject x, Procedure c) { return isSubclass(classOf(x), c); }

    static SObject plistGet(SObject initargs, string key, SObject dflt) {
      SObject k = SSymbol.intern(key);
      for (SObject l = initargs; l is SPair p && p.rest is SPair v; l = v.rest) if (p.first == k) return v.first;
      return dflt;
    }

    /// <summary>The class of any object: an instance's own class, else the class of its kind, a global that the heap defines.</summary>
    static Procedure classOf(SObject x) {
      if (isInstance(x)) return instanceClass((Procedure) x);
      string name;
      switch (x) {
        case SFixnum _: name = "<fixnum>"; break;
        case SBignum _: name = "<bignum>"; break;
        case SFlonum _: name = "<flonum>"; break;
        case SCompnum _: name = "<inexact-complex>"; break;
        case SVL v when v.tag == Tags.RATNUM: name = "<ratnum>"; break;
        case SVL v when v.tag == Tags.RECTNUM: name = "<rectnum>"; break;
        case SVL v when v.tag == Tags.PORT: name = "<port>"; break;
        case SVL v when v.tag == Tags.VECTOR: name = "<vector>"; break;
        case SVL v when v.tag == Tags.STRUCTURE: name = "<primitive-structure>"; break;
        case SVL _: name = "<vector-like>"; break;
        case SByteVL b when b.tag == Tags.BYTEVECTOR: name = "<bytevector>"; break;
        case SByteVL _: name = "<bytevector-like>"; break;
        case SSymbol _: name = "<interned-symbol>"; break;
        case SChar _: name = "<char>"; break;
        case Procedure _: name = "<procedure>"; break;
        default:
          name = x == Factory.True || x == Factory.False ? "<boolean>"
            : x == Factory.Eof ? "<end-of-file>"
            : x == Factory.Unspecified ? "<void>"
            : "<unknown-primitive>";
          break;
      }
      SObject c = SGlobalCell.get(name).value;
      return isClass(c) ? (Procedure) c : throw new SchemeError("class-of: the class " + name + " is not defined");
    }

    /// <summary>The class precedence list of a class with the direct superclasses supers (C3 linearization).</summary>
    static SObject computeCpl(Procedure c, List<SObject> supers, SObject name) {
      var seqs = new List<List<SObject>>();
      foreach (SObject s in supers) seqs.Add(listElements("make", fields((Procedure) s)[CPL]));
      seqs.Add(new List<SObject>(supers));
      var cpl = new List<SObject> { c };
      while (seqs.Any(q => q.Count > 0)) {
        SObject next = seqs.Where(q => q.Count > 0).Select(q => q[0])
          .FirstOrDefault(h => !seqs.Any(q => q.IndexOf(h) > 0));
        if (next == null) throw new SchemeError("make: inconsistent superclass order for " + Printer.write(name));
        cpl.Add(next);
        foreach (var q in seqs) q.Remove(next);
      }
      return Factory.makeList(cpl.ToArray());
    }

    static SObject slotName(SObject spec) { return spec is SPair p ? p.first : spec; }

    static SObject fieldAccessor(List<SObject> cache, int i, bool setter) {
      while (cache.Count <= i) {
        int k = cache.Count;
        cache.Add(setter
          ? procedure("slot-set!", 2, 2, a => {
              if (!(isInstance(a[0]) && k < fields((Procedure) a[0]).Length)) throw Exn.signal("slot-set!", a[0], a[1]);
              fields((Procedure) a[0])[k] = a[1];
              return Factory.Unspecified;
            })
          : procedure("slot-ref", 1, 1, a => {
              if (!(isInstance(a[0]) && k < fields((Procedure) a[0]).Length)) throw Exn.signal("slot-ref", a[0]);
              return fields((Procedure) a[0])[k];
            }));
      }
      return cache[i];
    }

    /// <summary>
    /// Fills in a new class from :name, :direct-supers and :direct-slots: with no superclasses it
    /// takes the value of *default-object-class*, when that is a class; its slots are those of its
    /// superclasses, most general first, then its own; each has a getter and a setter.
    /// </summary>
    static void initializeClass(Procedure c, SObject initargs) {
      SObject[] f = fields(c);
      SObject name = plistGet(initargs, ":name", Factory.False);
      List<SObject> supers = listElements("make", plistGet(initargs, ":direct-supers", Factory.Null));
      foreach (SObject s in supers) checkClass("make", s);
      if (supers.Count == 0) {
        SObject dflt = parameterValue("*default-object-class*");
        if (isClass(dflt)) supers.Add(dflt);
      }
      SObject directSlots = plistGet(initargs, ":direct-slots", Factory.Null);
      listElements("make", directSlots);
      f[NAME] = name;
      f[DIRECT_SUPERS] = Factory.makeList(supers.ToArray());
      f[DIRECT_SLOTS] = directSlots;
      f[CPL] = computeCpl(c, supers, name);
      var slots = new List<SObject>();
      foreach (SObject k in listElements("make", f[CPL]).AsEnumerable().Reverse())
        foreach (SObject spec in listElements("make", fields((Procedure) k)[DIRECT_SLOTS]))
          if (!slots.Any(s => slotName(s) == slotName(spec))) slots.Add(spec);
      f[SLOTS] = Factory.makeList(slots.ToArray());
      f[NFIELDS] = SFixnum.make(slots.Count);
      f[INITIALIZERS] = Factory.makeList(slots.Select(s => Factory.False).ToArray());
      f[GETTERS_N_SETTERS] = Factory.makeList(slots.Select((s, i) => Factory.makeList(
        slotName(s), fieldAccessor(fieldGetters, i + 1, false), fieldAccessor(fieldSetters, i + 1, true))).ToArray());
      f[DEFAULT_INITARGS] = f[DIRECT_DEFAULT_INITARGS] = f[DIRECT_ADDITIONAL_INITARGS] = f[EFFECTIVE_VALID_INITARGS] = Factory.Null;
    }

    static void initializeGeneric(Procedure g, SObject initargs) {
      SObject[] f = fields(g);
      f[G_NAME] = plistGet(initargs, ":name", Factory.False);
      f[G_ARITY] = plistGet(initargs, ":arity", Factory.False);
      f[G_COMBINATION] = plistGet(initargs, ":combination", Factory.False);
      f[G_METHODS] = Factory.Null;
      f[G_APP_CACHE] = Factory.False;
      f[G_SINGLETONS] = Factory.Null;
    }

    static void initializeMethod(Procedure m, SObject initargs, SObject dfltName) {
      SObject[] f = fields(m);
      SObject specs = trimSpecializers(plistGet(initargs, ":specializers", Factory.Null));
      // A .NET type, a foreign System.Type, is its own specializer (see clr-object->class).
      foreach (SObject s in listElements("make", specs)) if (!(s is SForeign t && t.value is System.Type)) checkClass("make", s);
      f[M_SPECIALIZERS] = specs;
      f[M_PROCEDURE] = plistGet(initargs, ":procedure", Factory.False) as Procedure
                       ?? throw new SchemeError("make: a method needs a :procedure");
      f[M_QUALIFIER] = plistGet(initargs, ":qualifier", SSymbol.intern(":primary"));
      f[M_NAME] = plistGet(initargs, ":name", dfltName);
      f[M_ARITY] = plistGet(initargs, ":arity", Factory.False);
    }

    /// <summary>The specializers without their trailing &lt;top&gt;s, which every argument matches anyway.</summary>
    static SObject trimSpecializers(SObject specs) {
      List<SObject> l = listElements("trim-method-specializers", specs);
      while (l.Count > 0 && l[l.Count - 1] == topClass) l.RemoveAt(l.Count - 1);
      return Factory.makeList(l.ToArray());
    }

    /// <summary>Makes a class, generic function or method of the given class, as make does after allocation.</summary>
    static void initialize(Procedure x, SObject initargs) {
      Procedure c = instanceClass(x);
      if (isSubclass(c, classClass)) initializeClass(x, initargs);
      else if (isSubclass(c, genericClass)) initializeGeneric(x, initargs);
      else if (isSubclass(c, methodClass)) initializeMethod(x, initargs, Factory.False);
    }

    /// <summary>
    /// Applies generic function g: its methods whose specializers the arguments are instances of,
    /// the most specific first (compared argument by argument in the class precedence list of the
    /// argument's class); the first is called with call-next-method, which calls the next.
    /// </summary>
    static CodeAddress dispatch(Procedure g, SObject[] args) {
      var applicable = new List<SObject[]>();
      foreach (SObject m in listElements("generic", fields(g)[G_METHODS])) {
        SObject[] f = fields((Procedure) m);
        List<SObject> specs = listElements("generic", f[M_SPECIALIZERS]);
        if (specs.Count <= args.Length && specs.Select((s, i) => isInstanceOf(args[i], (Procedure) s)).All(b => b))
          applicable.Add(f);
      }
      var ordered = applicable.OrderBy(f => f, Comparer<SObject[]>.Create((a, b) => specificity(a, b, args))).ToList();
      if (ordered.Count == 0)
        throw new SchemeError(Printer.write(fields(g)[G_NAME]) + ": no applicable method for " + Printer.write(Factory.makeList(args)));
      return callMethod(g, ordered, 0, args);
    }

    static int specificity(SObject[] m1, SObject[] m2, SObject[] args) {
      List<SObject> s1 = listElements("generic", m1[M_SPECIALIZERS]), s2 = listElements("generic", m2[M_SPECIALIZERS]);
      for (int i = 0; i < args.Length && (i < s1.Count || i < s2.Count); i++) {
        SObject c1 = i < s1.Count ? s1[i] : topClass, c2 = i < s2.Count ? s2[i] : topClass;
        if (c1 == c2) continue;
        List<SObject> cpl = listElements("generic", fields(classOf(args[i]))[CPL]);
        return cpl.IndexOf(c1).CompareTo(cpl.IndexOf(c2));
      }
      return 0;
    }

    static CodeAddress callMethod(Procedure g, List<SObject[]> methods, int k, SObject[] args) {
      SObject next = Primitive.make("call-next-method", 0, -1, a => {
        if (k + 1 >= methods.Count)
          throw new SchemeError(Printer.write(fields(g)[G_NAME]) + ": no next method for " + Printer.write(Factory.makeList(args)));
        return callMethod(g, methods, k + 1, a.Length == 0 ? args : a);
      });
      return Trampoline.tailCall(methods[k][M_PROCEDURE], new[] { next }.Concat(args).ToArray());
    }

    /// <summary>A class of the boot classes, with metaclass meta, made as make makes classes.</summary>
    static Procedure bootClass(Procedure meta, string name, SObject[] supers, string[] slots) {
      Procedure c = allocate(meta, classSlots.Length);
      SObject[] slotSyms = slots.Select(s => (SObject) SSymbol.intern(s)).ToArray();
      initializeClass(c, Factory.makeList(SSymbol.intern(":name"), SSymbol.intern(name),
                                          SSymbol.intern(":direct-supers"), Factory.makeList(supers),
                                          SSymbol.intern(":direct-slots"), Factory.makeList(slotSyms)));
      SGlobalCell.get(name).value = c;
      return c;
    }

    static Procedure bootGeneric(string name) {
      Procedure g = allocate(genericClass, genericSlots.Length);
      initializeGeneric(g, Factory.makeList(SSymbol.intern(":name"), SSymbol.intern(name)));
      SGlobalCell.get(name).value = g;
      return g;
    }

    /// <summary>Adds method m to generic g in place of any method with the same specializers and qualifier.</summary>
    static void addMethod(Procedure g, Procedure m) {
      SObject[] fm = fields(m), fg = fields(g);
      List<SObject> specs = listElements("extend-generic", fm[M_SPECIALIZERS]);
      var kept = listElements("extend-generic", fg[G_METHODS]).Where(o => {
        SObject[] fo = fields((Procedure) o);
        return !(fo[M_QUALIFIER] == fm[M_QUALIFIER] && listElements("extend-generic", fo[M_SPECIALIZERS]).SequenceEqual(specs));
      });
      fg[G_METHODS] = Factory.makeList(new[] { (SObject) m }.Concat(kept).ToArray());
      fg[G_APP_CACHE] = Factory.False;
    }

    /// <summary>How the printer shows an instance: its class's name and, for a named one, its name.</summary>
    internal static string instanceText(Procedure p) {
      Procedure c = instanceClass(p);
      string kind = fields(c)[NAME] is SSymbol s ? s.name.Trim('<', '>') : "instance";
      SObject name = isSubclass(c, classClass) ? fields(p)[NAME]
        : isSubclass(c, genericClass) ? fields(p)[G_NAME]
        : isSubclass(c, methodClass) ? fields(p)[M_NAME] : Factory.False;
      return "#<" + kind + (name == Factory.False ? "" : " " + Printer.write(name)) + ">";
    }

    static void install_Objects() {
      // The class a class without superclasses gets: none while the boot classes are made.
      defineParameter("*default-object-class*", Factory.False);
      // The boot classes: <class> is its own class, so it is allocated before any class is filled in.
      classClass = allocate(null, classSlots.Length);
      classClass.rib[2] = classClass;
      fields(classClass)[CPL] = Factory.makeList(classClass);
      topClass = bootClass(classClass, "<top>", new SObject[0], new string[0]);
      Procedure objectClass = bootClass(classClass, "<object>", new SObject[] { topClass }, new string[0]);
      initializeClass(classClass, Factory.makeList(SSymbol.intern(":name"), SSymbol.intern("<class>"),
                                                   SSymbol.intern(":direct-supers"), Factory.makeList(objectClass),
                                                   SSymbol.intern(":direct-slots"),
                                                   Factory.makeList(classSlots.Select(s => (SObject) SSymbol.intern(s)).ToArray())));
      SGlobalCell.get("<class>").value = classClass;
      Procedure procedureClass = bootClass(classClass, "<procedure-class>", new SObject[] { classClass }, new string[0]);
      Procedure primitiveClass = bootClass(classClass, "<primitive-class>", new SObject[] { classClass }, new string[0]);
      Procedure functionClass = bootClass(procedureClass, "<function>", new SObject[] { topClass }, new string[0]);
      genericClass = bootClass(procedureClass, "<generic>", new SObject[] { objectClass, functionClass }, genericSlots);
      methodClass = bootClass(classClass, "<method>", new SObject[] { objectClass }, methodSlots);
      // The heap's own definitions of these two primitive classes are in files that it does not load.
      bootClass(primitiveClass, "<vector>", new SObject[] { topClass }, new string[0]);
      bootClass(primitiveClass, "<code-object>", new SObject[] { topClass }, new string[0]);
      setParameter("*default-object-class*", objectClass);

      Procedure allocateInstance = bootGeneric("allocate-instance");
      Procedure allocator = allocate(methodClass, methodSlots.Length);
      initializeMethod(allocator, Factory.makeList(
        SSymbol.intern(":specializers"), Factory.makeList(classClass),
        SSymbol.intern(":procedure"), procedure("allocate-instance", 3, 3, a => {
          Procedure c = checkClass("allocate-instance", a[1]);
          return allocate(c, ((SFixnum) fields(c)[NFIELDS]).value);
        })), SSymbol.intern("allocate-instance"));
      addMethod(allocateInstance, allocator);
      bootGeneric("print-object");

      define("class-of", 1, 1, a => classOf(a[0]));
      define("%class-getters-n-setters", 1, 1, a => fields(checkClass("%class-getters-n-setters", a[0]))[GETTERS_N_SETTERS]);
      define("class-predicate", 1, 1, a => {
        Procedure c = checkClass("class-predicate", a[0]);
        return procedure("class-predicate", 1, 1, b => Factory.makeBoolean(isInstanceOf(b[0], c)));
      });
      define("make", 1, -1, a => {
        Procedure c = checkClass("make", a[0]);
        if (a.Length % 2 == 0) throw Exn.signal("make", a);
        SObject initargs = Factory.makeList(a.Skip(1).ToArray());
        SObject x = Trampoline.call(globalValue("allocate-instance"), c, initargs);
        if (!isInstance(x)) throw Exn.signal("make", x);
        initialize((Procedure) x, initargs);
        return x;
      });
      define("extend-generic", 1, -1, a => {
        if (!(isInstance(a[0]) && isSubclass(instanceClass((Procedure) a[0]), genericClass)) || a.Length % 2 == 0)
          throw Exn.signal("extend-generic", a);
        Procedure g = (Procedure) a[0];
        Procedure m = allocate(methodClass, methodSlots.Length);
        initializeMethod(m, Factory.makeList(a.Skip(1).ToArray()), fields(g)[G_NAME]);
        addMethod(g, m);
        return Factory.Unspecified;
      });
      define("trim-method-specializers", 1, 1, a => trimSpecializers(a[0]));
    }
  }
}
