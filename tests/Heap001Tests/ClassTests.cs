// Heap 001's object layer (lib\MzScheme class, generic and gprint): class accessors, the built-in
// classes, the generic and method slot accessors, and the allocate-instance method.
using System.IO;
using Scheme.Host;
using Scheme.Rep;
using Scheme.RT;
using Xunit;
using static Heap;

/// <summary>
/// Each test drives the loaded heap through the Heap helpers eval, error and Failures, which are
/// imported statically.
/// </summary>
public class ClassTests {
  /// <summary>
  /// These are the loader namespaces of the class, generic and gprint libraries, and the first test
  /// requires that none of them appears in Failures.
  /// </summary>
  static readonly string[] namespaces = {
    "ns_lib_mzscheme_class_14382c106", "ns_lib_mzscheme_generic_9911c107", "ns_lib_mzscheme_gprint_11029c108" };

  /// <summary>
  /// This reads one datum from expr, evaluates it at top level and returns the object itself
  /// instead of its written form, after first reading and discarding Failures.
  /// </summary>
  static SObject value(string expr) { _ = Failures; return TopLevel.eval(new Reader(new StringReader(expr)).read()); }

  /// <summary>
  /// f is evaluated as an expression, so it may be a global's name or any expression, and the
  /// result is applied to C# objects that the top level has no way to name.
  /// </summary>
  static string call(string f, params SObject[] args) { return Printer.write(Trampoline.call(value(f), args)); }

  [Fact]
  public void ClassAccessorsReadTheClassesThatTheHeapDefines() {
    foreach (string ns in namespaces) Assert.DoesNotContain(Failures, f => f.ns == ns);
    Assert.Equal("<fixnum>", eval("(class-name (class-of 5))"));
    Assert.Equal("<exact-complex>", eval("(class-name <exact-complex>)"));
    Assert.Equal("0", eval("(class-nfields <interpreted-procedure>)"));
    // A class made at run time with direct slots (x y) reports exactly those slots.
    Assert.Equal("(x y)", eval("(class-slots (make <class> ':name 'point ':direct-slots '(x y)))"));
  }

  [Fact]
  public void ClassAccessorsCheckTheSlotAndTheArgumentCount() {
    // Because 5 is not a class, the accessor fails inside slot-ref with a message that names the
    // missing nfields slot and the class library as its source.
    SchemeError e = error("(class-nfields 5)");
    Assert.StartsWith("slot-ref: no slot", e.Message);
    Assert.Contains("nfields", e.Message);
    Assert.Equal(@"lib\MzScheme\class", e.source);
    Assert.Contains("cpl", error("(%set-class-cpl! 5 '())").Message);
    // Arity errors name the accessor together with the expected and actual argument counts.
    Assert.StartsWith("class-nfields: wrong number of arguments: expected 1, got 0", error("(class-nfields)").Message);
    Assert.StartsWith("%set-class-cpl!: wrong number of arguments: expected 2, got 1", error("(%set-class-cpl! <top>)").Message);
  }

  [Fact]
  public void BuiltinClassesAreBuiltinAndTheirClassesAreNot() {
    Assert.Equal("#t", eval("(builtin? 5)"));
    // A fixnum counts as builtin, but the class <fixnum> itself does not.
    Assert.Equal("#f", eval("(builtin? <fixnum>)"));
    // gprint installs print-object as the printer of structures and of code objects.
    Assert.Equal("#<generic print-object>", eval("(structure-printer)"));
    Assert.Equal("#<generic print-object>", eval("(code-object-printer)"));
  }

  [Fact]
  public void PrimitiveClassesCannotBeInstantiated() {
    // Making an instance of a primitive class fails in allocate-instance, which belongs to the
    // generic library and not to the class library.
    SchemeError e = error("(make <fixnum>)");
    Assert.StartsWith("ALLOCATE-INSTANCE: can't instantiate a primitive class", e.Message);
    Assert.Equal(@"lib\MzScheme\generic", e.source);
    // <primitive-class> itself can be instantiated, and the new class prints with the name it was
    // given.
    Assert.Equal("#<primitive-class p>", eval("(make <primitive-class> ':name 'p)"));
  }

  [Fact]
  public void GenericAndMethodAccessorsGoThroughTheClassTable() {
    SObject g = value("(make <generic> ':name 'foo)");
    Assert.Equal("foo", call("%generic-name", g));
    // The setter stores whatever list it is given; here that is (1 2) and not a list of methods.
    call("%set-generic-methods!", g, Factory.makeList(SFixnum.one, SFixnum.two));
    // The update applies reverse to the current method list and stores the result, so (1 2)
    // becomes (2 1), as the next line checks.
    call("%update-generic-methods!", g, value("reverse"));
    Assert.Equal("(2 1)", call("%generic-methods", g));
    SObject m = value("(make <method> ':procedure class-of)");
    // The trailing <top> does not come back when the specializers are read, and only <fixnum>
    // remains.
    call("%set-method-specializers!", m, Factory.makeList(value("<fixnum>"), value("<top>")));
    Assert.Equal("(#<primitive-class <fixnum>>)", call("%method-specializers", m));
    // As with the class accessors, a non-generic fails in slot-ref, which names the arity slot,
    // and here the source is the generic library.
    SchemeError e = error("(%generic-arity 5)");
    Assert.StartsWith("slot-ref: no slot", e.Message);
    Assert.Contains("arity", e.Message);
    Assert.Equal(@"lib\MzScheme\generic", e.source);
    Assert.Contains("methods", error("(%update-generic-methods! 5 reverse)").Message);
  }
}
