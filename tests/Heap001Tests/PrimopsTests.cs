// Heap 001's string, vector and bytevector primitives as procedures (src\Lib\Arch\IL\primops), called at the top level.
using System.IO;
using Scheme.Rep;
using Scheme.RT;
using Xunit;
using static Heap;

public class PrimopsTests {
  const string Primops = " [src\\Lib\\Arch\\IL\\primops]";

  [Fact]
  public void PrimitivesAnswerOnMadeUpInput() {
    Assert.DoesNotContain(Failures, f => f.ns == "ns_src_lib_arch_il_primops_3459c7");
    Assert.Equal("2", eval("(vector-ref '#(1 2 3) 1)"));
    Assert.Equal("#vu8(7 7 7)", eval("(make-bytevector 3 7)"));
    Assert.Equal("#\\c", eval("(ustring-ref \"abc\" 2)"));
  }

  // One row per procedure that answers a value, two for make-vector (with and without a fill), and
  // each predicate once each way, so that one asking its neighbour's question (vector-like? for
  // vector?, and so on) fails.
  [Theory]
  [InlineData("(vector? '#(1))", "#t")]
  [InlineData("(vector? 1/2)", "#f")]
  [InlineData("(vector-like? 1/2)", "#t")]
  [InlineData("(vector-like? \"a\")", "#f")]
  [InlineData("(bytevector? #vu8(1))", "#t")]
  [InlineData("(bytevector? '#(1))", "#f")]
  [InlineData("(bytevector-like? #vu8())", "#t")]
  [InlineData("(bytevector-like? 1/2)", "#f")]
  [InlineData("(vector-length '#(a b c))", "3")]
  [InlineData("(vector-length:vec '#(a b c d))", "4")]
  [InlineData("(vector-ref:trusted '#(a b) 0)", "a")]
  [InlineData("(vector-like-ref 1/2 1)", "2")]
  [InlineData("(vector-like-length 1/2)", "2")]
  [InlineData("(bytevector-length #vu8(1 2 3))", "3")]
  [InlineData("(bytevector-ref #vu8(5 6 7) 1)", "6")]
  [InlineData("(bytevector-like-ref #vu8(4 5) 1)", "5")]
  [InlineData("(make-vector 2 'a)", "#(a a)")]
  [InlineData("(make-vector 3)", "#(#f #f #f)")]
  [InlineData("(make-bytevector 2)", "#vu8(0 0)")]
  public void ProceduresAnswerTheirValues(string expr, string value) {
    Assert.Equal(value, eval(expr));
  }

  // Each setter changes the object it is given (held for the while in a global) and answers unspecified.
  [Theory]
  [InlineData("#(1 2)", "(vector-set! obj 1 'x)", "#(1 x)")]
  [InlineData("#(1 2)", "(vector-set!:trusted obj 0 'y)", "#(y 2)")]
  [InlineData("#(1 2)", "(vector-like-set! obj 0 'z)", "#(z 2)")]
  [InlineData("\"abc\"", "(ustring-set! obj 1 #\\z)", "\"azc\"")]
  [InlineData("#vu8(1 2)", "(bytevector-set! obj 0 9)", "#vu8(9 2)")]
  [InlineData("#vu8(1 2)", "(bytevector-fill! obj 4)", "#vu8(4 4)")]
  [InlineData("#vu8(1 2)", "(bytevector-like-set! obj 1 255)", "#vu8(1 255)")]
  public void SettersChangeTheirObject(string datum, string expr, string after) {
    SGlobalCell obj = SGlobalCell.get("obj");
    SObject saved = obj.value;
    obj.value = new Reader(new StringReader(datum)).read();
    try {
      Assert.Equal("#<unspecified>", eval(expr));
      Assert.Equal(after, eval("obj"));
    } finally {
      obj.value = saved;
    }
  }

  // The checked procedures trap, naming their operands, at each guard before the unchecked op:
  // index not a fixnum, object of the wrong kind, index at the length, index below 0, value not a character.
  [Theory]
  [InlineData("(vector-ref '#(1 2) 'a)", "vector-ref: bad argument #(1 2) a")]
  [InlineData("(vector-ref \"ab\" 0)", "vector-ref: bad argument \"ab\" 0")]
  [InlineData("(vector-ref '#(1 2) 2)", "vector-ref: bad argument #(1 2) 2")]
  [InlineData("(vector-ref '#(1 2) -1)", "vector-ref: bad argument #(1 2) -1")]
  [InlineData("(vector-set! '#(1 2) 2 'x)", "vector-set!: bad argument #(1 2) 2 x")]
  [InlineData("(vector-length 5)", "vector-length: bad argument 5")]
  [InlineData("(ustring-ref \"abc\" 3)", "string-ref: bad argument \"abc\" 3")]
  [InlineData("(ustring-set! \"abc\" 1 7)", "string-set!: bad argument \"abc\" 1 7")]
  public void CheckedProceduresTrapAtEachGuard(string expr, string message) {
    Assert.Equal(message + Primops, error(expr).Message);
  }

  // A wrong argument count faults on entry, before any guard or op: a fixed count, and a rest list
  // after a least count. (The others leave the checks to their op.)
  [Theory]
  [InlineData("(vector-ref '#(1))", "vector-ref: wrong number of arguments: expected 2, got 1")]
  [InlineData("(make-vector)", "make-vector: wrong number of arguments: expected at least 1, got 0")]
  public void AWrongArgumentCountFaultsOnEntry(string expr, string message) {
    Assert.Equal(message + Primops, error(expr).Message);
  }
}
