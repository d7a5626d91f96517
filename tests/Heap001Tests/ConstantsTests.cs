// The constant globals of heap 001: type tags, syscall:open, open flags and modes.
using System.IO;
using System.Linq;
using Scheme.Host;
using Scheme.Rep;
using Scheme.RT;
using Xunit;
using static Heap;

public class ConstantsTests {
  static readonly string[] namespaces = {
    "ns_src_lib_common_typetags_3328c2", "ns_src_lib_common_syscall_id_3361c3", "ns_src_lib_common_sys_win32_3361c4" };

  static int fixnum(string name) { return int.Parse(eval(name)); }

  [Fact]
  public void TheConstantsLoadAndHoldTheirValues() {
    Assert.DoesNotContain(Failures, f => namespaces.Contains(f.ns));
    Assert.Equal("0", eval("sys$tag.vector-typetag"));
    Assert.Equal("0", eval("syscall:open"));
    Assert.Equal("2", eval("unix:open-write"));
  }

  [Fact]
  public void EachTypeTagIsWhatTheRuntimeGivesForThatKind() {
    // Heap code (the ratnums) compares op_typetag with these globals, so each must match the runtime.
    var kinds = new[] {
      ("#vu8(1 2)", "bytevector"), ("1.5", "flonum"), ("100000000000000000000", "bignum"), ("\"ab\"", "ustring"),
      ("#(1 2)", "vector"), ("1/2", "ratnum"), ("'ab", "symbol") };
    foreach (var (datum, kind) in kinds) {
      var x = TopLevel.eval(new Reader(new StringReader(datum)).read());
      Assert.Equal(eval("sys$tag." + kind + "-typetag"), Printer.write(x.op_typetag()));
    }
    // The kinds the host cannot make still count on from their group's first tag.
    Assert.Equal(new[] { 1, Tags.COMPNUM }, new[] { "string", "compnum" }.Select(k => fixnum("sys$tag." + k + "-typetag")));
    Assert.Equal(new[] { Tags.RECTNUM, Tags.PORT, Tags.STRUCTURE }, new[] { "rectnum", "port", "structure" }.Select(k => fixnum("sys$tag." + k + "-typetag")));
  }

  [Fact]
  public void OpenFlagsAreSeparateBitsAndModesArePosixValues() {
    var flags = new[] { "read", "write", "append", "create", "trunc", "binary" }.Select(f => fixnum("unix:open-" + f)).ToArray();
    Assert.All(flags, f => Assert.Equal(0, f & (f - 1)));
    Assert.Equal(63, flags.Aggregate(0, (a, f) => a | f));
    Assert.Equal(438, fixnum("unix:create-mode"));
    Assert.Equal(0, fixnum("unix:access-exists"));
  }
}
