// The bytevector library of heap 001 (src\Lib\Common\bytevector): integer and IEEE access, comparison, UTF conversions.
using System.Collections.Generic;
using System.IO;
using Scheme.Rep;
using Scheme.RT;
using Xunit;
using static Heap;

public class BytevectorTests {
  /// <summary>The bytevector after (proc bytevector arg ...); the bytevector and the arguments are read, not evaluated.</summary>
  static string after(string proc, string bytevector, string args) {
    _ = Failures;
    var r = new Reader(new StringReader(bytevector + " " + args));
    var a = new List<SObject>();
    for (SObject x = r.read(); x != Factory.Eof; x = r.read()) a.Add(x);
    Trampoline.call(SGlobalCell.get(proc).value, a.ToArray());
    return Printer.write(a[0]);
  }

  [Fact]
  public void LoadsAndReadsASignedBigEndianInteger() {
    Assert.DoesNotContain(Failures, f => f.ns == "ns_src_lib_common_bytevector_12698c13");
    Assert.Equal("-1", eval("(bytevector-s32-ref #vu8(255 255 255 255) 0 'big)"));
  }

  // The signed reader takes the top byte at the end of a little-endian field, and subtracts only
  // when that byte is above 127 (big-endian and negative: the test above).
  [Theory]
  [InlineData("(bytevector-s16-ref #vu8(255 127) 0 'little)", "32767")]
  [InlineData("(bytevector-sint-ref #vu8(0 255 254) 1 'little 2)", "-257")]
  public void SignedReaderTakesTheTopByteByByteOrder(string expr, string value) {
    Assert.Equal(value, eval(expr));
  }

  // The signed writer on a negative value in either order and on a non-negative one; the IEEE
  // writers in the other order, and in the machine's at an unaligned and an aligned index.
  [Theory]
  [InlineData("bytevector-s16-set!", "#vu8(0 0 0)", "1 -2 big", "#vu8(0 255 254)")]
  [InlineData("bytevector-s16-set!", "#vu8(0 0)", "0 -32768 little", "#vu8(0 128)")]
  [InlineData("bytevector-s32-set!", "#vu8(0 0 0 0)", "0 5 little", "#vu8(5 0 0 0)")]
  [InlineData("bytevector-ieee-double-set!", "#vu8(0 0 0 0 0 0 0 0)", "0 1.5 big", "#vu8(63 248 0 0 0 0 0 0)")]
  [InlineData("bytevector-ieee-single-set!", "#vu8(0 0 0 0 0)", "1 1.5 little", "#vu8(0 0 0 192 63)")]
  [InlineData("bytevector-ieee-single-set!", "#vu8(0 0 0 0)", "0 1.5 little", "#vu8(0 0 192 63)")]
  public void WritersStoreTwosComplementAndIeeeBytes(string proc, string bytevector, string args, string bytes) {
    Assert.Equal(bytes, after(proc, bytevector, args));
  }

  [Theory]
  [InlineData("(bytevector-ieee-single-ref #vu8(0 0 192 63) 0 'little)")]
  [InlineData("(bytevector-ieee-single-ref #vu8(9 0 0 192 63) 1 'little)")]
  [InlineData("(bytevector-ieee-single-ref #vu8(63 192 0 0) 0 'big)")]
  [InlineData("(bytevector-ieee-double-ref #vu8(9 0 0 0 0 0 0 248 63) 1 'little)")]
  [InlineData("(bytevector-ieee-double-ref #vu8(63 248 0 0 0 0 0 0) 0 'big)")]
  public void IeeeReadersTakeAnyIndexAndByteOrder(string expr) {
    Assert.Equal("1.5", eval(expr));
  }

  [Fact]
  public void BytevectorEqualComparesLengthAndBytes() {
    Assert.Equal("#t", eval("(bytevector=? #vu8(1 2) #vu8(1 2))"));
    Assert.Equal("#f", eval("(bytevector=? #vu8(1 2) #vu8(1 3))"));
    Assert.Equal("#f", eval("(bytevector=? #vu8(1) #vu8(1 2))"));
    Assert.StartsWith("bytevector=?: Illegal arguments:", error("(bytevector=? #vu8(1) 5)").Message);
  }

  [Fact]
  public void Utf8EncodesEachWidthAndDecodesBadBytesToReplacements() {
    Assert.Equal("#vu8(104 195 169 226 130 172 240 159 152 128)", eval("(string->utf8 \"h\u00e9\u20ac\U0001F600\")"));
    Assert.Equal("\"h\u00e9\u20ac\U0001F600\"", eval("(utf8->string #vu8(104 195 169 226 130 172 240 159 152 128))"));
    // A stray byte, an overlong lead, a surrogate, a value past #x10FFFF and a cut sequence.
    Assert.Equal("\"\uFFFDh\uFFFD\uFFFDi\uFFFD\uFFFD\uFFFD\uFFFD\"",
                 eval("(utf8->string #vu8(255 104 224 128 105 237 160 128 244 144 240 159))"));
  }

  [Fact]
  public void Utf16UsesSurrogatesByteOrderAndMarks() {
    Assert.Equal("#vu8(0 97 216 61 222 0)", eval("(string->utf16 \"a\U0001F600\")"));
    Assert.Equal("#vu8(97 0 61 216 0 222)", eval("(string->utf16 \"a\U0001F600\" 'little)"));
    Assert.Equal("\"a\U0001F600\"", eval("(utf16->string #vu8(97 0 61 216 0 222) 'little)"));
    Assert.Equal("\"hi\"", eval("(utf16->string #vu8(255 254 104 0 105 0))"));
    Assert.Equal("\"\uFEFFh\"", eval("(utf16->string #vu8(255 254 104 0) 'little #t)"));
    Assert.Equal("\"\uFFFDh\"", eval("(utf16->string #vu8(216 0 0 104))"));
    Assert.StartsWith("utf16->string: bytevector has odd length", error("(utf16->string #vu8(0 104 0))").Message);
    Assert.StartsWith("utf16->string: illegal arguments", error("(utf16->string #vu8(0 104) 'big 5)").Message);
    Assert.StartsWith("string->utf16: too many arguments", error("(string->utf16 \"hi\" 'big 'big)").Message);
  }

  [Fact]
  public void Utf32WritesFourBytesPerCharacter() {
    Assert.Equal("#vu8(97 0 0 0 0 246 1 0)", eval("(string->utf32 \"a\U0001F600\" 'little)"));
    Assert.Equal("\"a\"", eval("(utf32->string #vu8(255 254 0 0 97 0 0 0))"));
  }

  [Theory]
  [InlineData("(string->utf16 \"hi\" 'middle)", "string->utf16: bad endianness middle")]
  [InlineData("(utf16->string #vu8(0 104) 'middle)", "utf16->string: bad endianness middle")]
  [InlineData("(string->utf32 \"hi\" 'middle)", "string->utf32: bad endianness middle")]
  public void AnUnknownByteOrderIsAnEndiannessViolation(string expr, string message) {
    Assert.StartsWith(message, error(expr).Message);
  }
}
