// The R6RS record descriptors of heap 001: the nongenerative registry, constructor
// descriptors, the rtd-* procedures and the record printers.
using System.IO;
using System.Linq;
using System.Text;
using Scheme.Host;
using Scheme.Rep;
using Scheme.RT;
using Xunit;
using static Heap;

public class RecordsTests {
  // Nongenerative, so that each expression gets the same record types back.
  const string Point = "(make-rtd 'point '#((mutable x) (immutable y)) 'uid 'test-point)";
  const string Point3 = "(make-rtd 'point3 '#(z) " + Point + " 'uid 'test-point3)";

  static SObject value(string expr) { _ = Failures; return TopLevel.eval(new Reader(new StringReader(expr)).read()); }

  [Fact]
  public void RecordDescriptorsWorkThroughTheHeap() {
    Assert.DoesNotContain(Failures, f => f.ns == "ns_src_lib_common_record_3462c21" || f.ns == "ns_src_lib_common_condition_3396c22");
    Assert.Equal("#t", eval("(rtd? " + Point + ")"));
    Assert.Equal("#f", eval("(rtd-field-mutable? " + Point + " 'y)"));
    string cd = "(make-record-constructor-descriptor " + Point + " #f #f)";
    Assert.Equal("#t", eval("(r6rs-record-constructor-descriptor? " + cd + ")"));
    Assert.Equal("point", eval("(rtd-name (r6rs-record-constructor-descriptor-rtd " + cd + "))"));
    // A registered uid answers the type registered first, an unknown one registers the rtd given.
    Assert.Equal("point", eval("(rtd-name (lookup-nongenerative-rtd 'other 'point #f 'test-point #f #f '#((mutable x) (immutable y))))"));
    Assert.Equal("fresh", eval("(lookup-nongenerative-rtd 'fresh 'q #f 'test-unknown #f #f '#())"));
    Assert.Equal(@"rtd-field-mutable?: illegal argument x 0 [src\Lib\Common\record]", error("(rtd-field-mutable? 'x 0)").Message);
  }

  [Fact]
  public void FieldsAreFoundInTheTypeOrItsAncestors() {
    Assert.Equal("#(x y z)", eval("(rtd-all-field-names " + Point3 + ")"));
    Assert.Equal("#t", eval("(rtd-field-mutable? " + Point3 + " 'x)"));
    Assert.Equal(new[] { "2", "3" }, new[] { "y", "z" }.Select(f => eval("((rtd-accessor " + Point3 + " '" + f + ") ((rtd-constructor " + Point3 + ") 1 2 3))")));
    // rtd-mutator hands record-mutator the index of y among the fields of point, its owner.
    Assert.StartsWith("record-mutator: immutable field: y", error("(rtd-mutator " + Point3 + " 'y)").Message);
    Assert.StartsWith("rtd-accessor: illegal argument", error("(rtd-accessor " + Point + " 'z)").Message);
  }

  [Fact]
  public void NongenerativeTypesAreRegisteredOnce() {
    Assert.Equal("#t", eval("((rtd-predicate " + Point + ") ((rtd-constructor " + Point + ") 1 2))"));
    Assert.Equal("#((mutable x) (immutable y))", eval("(list-ref (assq 'test-point record:nongenerative-rtds) 5)"));
    Assert.StartsWith("make-record-type-descriptor: nongenerative record type test-point",
                      error("(make-rtd 'point '#((mutable x)) 'uid 'test-point)").Message);
  }

  [Fact]
  public void MakeRtdReadsItsFlags() {
    Assert.Equal("#f", eval("(rtd-parent (make-rtd 'p '#() 'sealed))"));
    Assert.StartsWith("make-record-type-descriptor: bad argument", error("(make-rtd 'c '#() (make-rtd 's '#() 'sealed))").Message);
    Assert.Equal(new[] { "#t", "#f" }, new[] { "", " 'opaque" }.Select(f => eval("(record? ((rtd-constructor (make-rtd 'o '#()" + f + "))))")));
  }

  [Fact]
  public void ConstructorsTakeAllFieldsOrTheNamedOnes() {
    Assert.Equal("#f", eval("((rtd-accessor " + Point + " 'x) ((rtd-constructor " + Point + " '#(y)) 7))"));
    Assert.Equal("7", eval("((rtd-accessor " + Point + " 'y) ((rtd-constructor " + Point + " '#(y x)) 7 8))"));
    Assert.StartsWith("assertion failure (= (length args) k)", error("((rtd-constructor " + Point + " '#(y)) 7 8)").Message);
    Assert.StartsWith("assertion failure names", error("(rtd-constructor " + Point + " '#(w))").Message);
    Assert.StartsWith("assertion failure (null? (cdr rest))", error("(rtd-constructor " + Point + " '#(y) '#(x))").Message);
  }

  [Fact]
  public void DescriptorsPrintThroughThePrinterOfTheirType() {
    // The printer displays on its port; a display that keeps what it is given stands in for ports.
    // (The printer of records that the same form installs is replaced by gprint's print-object.)
    _ = Failures;
    var printed = new StringBuilder();
    SGlobalCell display = SGlobalCell.get("display");
    SObject saved = display.value;
    display.value = Primitive.make("display", 2, 2, a => {
      printed.Append(Printer.display(a[0]));
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    });
    try {
      string rtds = "(record-type-descriptor " + Point + ")";
      SObject printer = value("((record-accessor " + rtds + " 'printer) " + rtds + ")");
      Trampoline.call(printer, value(Point), SSymbol.intern("port"));
    } finally {
      display.value = saved;
    }
    Assert.Equal("#<record-type-descriptor point>", printed.ToString());
  }
}
