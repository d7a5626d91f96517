// Calling .NET from heap 001: the wrappers and helpers of lib/MzScheme/dotnet-ffi and lib/MzScheme/dotnet.
using System;
using System.IO;
using System.Linq;
using Scheme.Rep;
using Scheme.RT;
using Xunit;
using static Heap;

public class ClrTests {
  /// <summary>
  /// This expression finds the static method System.Math.Max(Int32, Int32) from a type name, a
  /// method name and a vector of parameter type names, and several tests reuse it.
  /// </summary>
  const string Max = "(clr/%get-method (clr/%get-type \"System.Math\") \"Max\" '#(\"System.Int32\" \"System.Int32\"))";

  /// <summary>
  /// The value is read from the global cell of that name each time the helper is called.
  /// </summary>
  static SObject global(string name) { _ = Failures; return SGlobalCell.find(name).value; }

  static SObject call(string name, params SObject[] args) { return Trampoline.call(global(name), args); }

  /// <summary>What running expr writes on the standard output, and its value.</summary>
  static (string output, string value) output(string expr) {
    // The console writer is swapped for a StringWriter and put back in finally, so a failing eval
    // cannot leave Console.Out redirected for the tests that follow.
    TextWriter saved = Console.Out;
    var sw = new StringWriter();
    Console.SetOut(sw);
    try {
      string value = eval(expr);
      // The captured text is read inside try, while the StringWriter is still the console.
      return (sw.ToString(), value);
    } finally {
      Console.SetOut(saved);
    }
  }

  [Fact]
  public void HeapCallsDotNetThroughItsWrappers() {
    Assert.DoesNotContain(Failures, f => f.ns.StartsWith("ns_lib_mzscheme_dotnet"));
    // #f is passed as the target because Max is static, and the argument vector #(3 7) is
    // marshalled to two Int32s; the foreign result 7 is converted back to a fixnum.
    Assert.Equal("7", eval("(clr/foreign->int (clr/%invoke " + Max + " #f '#(3 7)))"));
  }

  [Fact]
  public void AMethodWithParametersHasTheirDotNetTypesAsSpecializers() {
    // The method info is wrapped as a <method>, which prints with the .NET method name.
    string max = "(clr-method-info->static-method <method> " + Max + ")";
    Assert.Equal("#<method \"Max\">", eval(max));
    // The arity is 2, one for each Int32 parameter of Max.
    Assert.Equal("2", eval("(%method-arity " + max + ")"));
    // The wrapped procedure is called with #f ahead of the two integers, and Max(3, 9) gives 9.
    Assert.Equal("9", eval("((%method-procedure " + max + ") #f 3 9)"));
  }

  [Fact]
  public void DotnetMessagePrintsOnlyUpToTheNoiseLevel() {
    Assert.Equal("0", eval("(*dotnet-noise-level*)"));
    // At level 0, which does not exceed the noise level 0, the message is printed: a newline,
    // "dotnet ", the text, and then each argument followed by a space, with the string shown
    // without quotes and the foreign value as #<Foreign 3>.
    Assert.Equal(("\ndotnet Invoking: 1 two #<Foreign 3> ", "#<unspecified>"),
                 output("(dotnet-message 0 \"Invoking\" 1 \"two\" (clr/int->foreign 3))"));
    // Level 1 is above the noise level, so nothing is written, though the value is still
    // unspecified.
    Assert.Equal(("", "#<unspecified>"), output("(dotnet-message 1 \"quiet\")"));
    // The procedure needs at least a level and a message text.
    Assert.Equal(@"dotnet-message: wrong number of arguments: expected at least 2, got 1 [lib\MzScheme\dotnet-ffi]",
                 error("(dotnet-message 1)").Message);
  }

  [Fact]
  public void ConversionsGoThroughTheirPrimitives() {
    Assert.Equal("abc", eval("(clr/foreign->symbol (clr/symbol->foreign 'abc))"));
    Assert.Equal("#\\A", eval("(clr/foreign->char (clr/char->foreign #\\A))"));
    Assert.Equal("\"System.String\"", eval("(clr/%type-as-string (clr/string->foreign \"x\"))"));
    Assert.Equal(@"clr/char->foreign: wrong number of arguments: expected 1, got 2 [lib\MzScheme\dotnet-ffi]",
                 error("(clr/char->foreign #\\a #\\b)").Message);
    // The failure is raised by integer->char, which shows that foreign->char converts through that
    // primitive and so rejects -1.
    Assert.StartsWith("integer->char: bad argument -1", error("(clr/foreign->char (clr/int->foreign -1))").Message);
  }

  [Fact]
  public void ForeignBooleanIsFalseOnlyForClrFalseAndTypePredicatesAskIsa() {
    Assert.Equal("#f", eval("(clr/foreign->bool clr/false)"));
    // Only clr/false converts to #f, so a foreign 0 is true.
    Assert.Equal("#t", eval("(clr/foreign->bool (clr/int->foreign 0))"));
    Assert.Equal("#t", eval("(%clr-double? (clr/%flonum->foreign-double 1.5))"));
    Assert.Equal("#t", eval("(%clr-array? (clr/bytes->foreign #vu8(1 2)))"));
  }

  [Fact]
  public void ReflectionReadersGiveTheClassOfTheType() {
    Assert.Equal("#<Foreign System.Double>", eval("(clr-fieldinfo/field-type (clr/%get-field (clr/%get-type \"System.Math\") \"PI\"))"));
    Assert.Equal("#<Foreign System.Math>", eval("(clr-memberinfo/declaring-type (clr/%get-field (clr/%get-type \"System.Math\") \"PI\"))"));
    Assert.Equal("#<Foreign System.Int32>", eval("(clr-methodinfo/return-type " + Max + ")"));
    Assert.Equal("#<Foreign System.Int32>",
                 eval("(clr-propertyinfo/property-type (clr/%get-property (clr/%get-type \"System.String\") \"Length\" '#()))"));
  }

  [Fact]
  public void MarshalOutFillsLeftOutOptionalArgumentsWithDefaults() {
    // marshal-out is given three parameters whose marshalers are int, string and int, and two
    // defaults, "b" and 9.
    SObject toInt = global("clr/int->foreign"), toString = global("clr/string->foreign");
    SObject marshalers = Factory.makeList(toInt, toString, toInt);
    SObject defaults = Factory.makeList(new SUString("b"), SFixnum.make(9));
    string marshal(params SObject[] args) {
      // The arguments are the parameter count, the marshalers, the actual arguments as a list and
      // the defaults, and the result is a vector of foreign values.
      return Printer.write(call("marshal-out", SFixnum.three, marshalers, Factory.makeList(args), defaults));
    }
    Assert.Equal("#(#<Foreign 1> #<Foreign x> #<Foreign 2>)", marshal(SFixnum.one, new SUString("x"), SFixnum.two));
    // When two arguments are given, the missing third is filled with the last default, 9.
    Assert.Equal("#(#<Foreign 1> #<Foreign x> #<Foreign 9>)", marshal(SFixnum.one, new SUString("x")));
    // When one argument is given, both defaults fill the last two parameters, so the defaults line
    // up with the end of the parameter list.
    Assert.Equal("#(#<Foreign 1> #<Foreign b> #<Foreign 9>)", marshal(SFixnum.one));
    // Zero arguments (fewer than the one required) and four (more than three) are both rejected,
    // and the message includes the written argument list.
    foreach (SObject[] bad in new[] { new SObject[0], new SObject[] { SFixnum.one, new SUString("x"), SFixnum.two, SFixnum.four } })
      Assert.Equal(@"bad list of arguments " + Printer.write(Factory.makeList(bad)) + @" [lib\MzScheme\dotnet]",
                   Assert.Throws<SchemeError>(() => marshal(bad)).Message);
  }
}
