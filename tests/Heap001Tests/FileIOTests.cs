// Heap 001's file layer (src\Lib\Common\fileio: the open-file list, the file data, the i/o procedure of
// files, reading) and the byte consumers of the port layer (src\Lib\Common\iosys). Files are written
// under the temporary folder; buffers and ports are made in C#, as the top level has no variables.
using System;
using System.IO;
using System.Text;
using Scheme.Rep;
using Scheme.RT;
using Xunit;
using static Heap;

public class FileIOTests {
  /// <summary>
  /// The value is read from the global cell on each call.
  /// </summary>
  static SObject global(string name) { _ = Failures; return SGlobalCell.get(name).value; }
  static SObject run(string f, params SObject[] args) { return Trampoline.call(global(f), args); }
  /// <summary>
  /// file-io/ioproc maps an operation symbol to the procedure that performs that operation on file
  /// data.
  /// </summary>
  static SObject op(string name) { return run("file-io/ioproc", Factory.internSymbol(name)); }
  static SObject fx(int n) { return Factory.makeFixnum(n); }
  static SByteVL bytes(params byte[] b) { return new SByteVL(Tags.BYTEVECTOR, b); }

  /// <summary>A file of the given text under the temporary folder, opened for reading through the syscall gateway.</summary>
  static SObject open(string text, out string path) {
    // A GUID in the name gives each call its own file, so tests cannot collide in the shared
    // temporary folder.
    path = Path.Combine(Path.GetTempPath(), "fileio-" + Guid.NewGuid().ToString("N") + ".txt");
    File.WriteAllText(path, text);
    // The syscall is given the open number, the path, the read flag and mode 0, and its result is
    // handed to file-io/data.
    return Trampoline.call(global("syscall"), global("syscall:open"), new SUString(path), global("unix:open-read"), fx(0));
  }

  [Fact]
  public void AFileOpenedIsReadThroughItsIoProcedureAndClosed() {
    Assert.DoesNotContain(Failures, f => f.ns == "ns_src_lib_common_fileio_15319c40" || f.ns == "ns_src_lib_common_iosys_3127c39");
    SObject data = run("file-io/data", open("one\ntwo\nthree\n", out string path), new SUString(path));
    SByteVL buffer = bytes(new byte[8]);
    // "one\ntwo\n" is exactly 8 bytes, so the first read fills the buffer.
    Assert.Equal("8", Trampoline.call(op("read"), data, buffer).ToString());
    Assert.Equal("one\ntwo\n", Encoding.ASCII.GetString(buffer.data));
    // The 14-byte file leaves 6 bytes, "three\n", for the second read.
    Assert.Equal("6", Trampoline.call(op("read"), data, buffer).ToString());
    // Once the data is used up, read answers eof instead of a count.
    Assert.Equal("eof", Trampoline.call(op("read"), data, buffer).ToString());
    Trampoline.call(op("close"), data);
    // A read after close answers error.
    Assert.Equal("error", Trampoline.call(op("read"), data, buffer).ToString());
    File.Delete(path);
  }

  [Fact]
  public void TheIoProcedureWritesNamesAnswersReadyAndRejectsOtherOperations() {
    string path = Path.Combine(Path.GetTempPath(), "fileio-" + Guid.NewGuid().ToString("N") + ".txt");
    // The flags are separate bits, so write and create are combined with a bitwise OR, and the
    // mode is unix:create-mode.
    SObject flags = fx(((SFixnum) global("unix:open-write")).value | ((SFixnum) global("unix:open-create")).value);
    SObject data = run("file-io/data", Trampoline.call(global("syscall"), global("syscall:open"), new SUString(path), flags, global("unix:create-mode")), new SUString(path));
    // Count 3 writes only h, i and newline out of the four bytes, so the 33 never reaches the
    // file, which therefore reads "hi\n".
    Assert.Equal("3", Trampoline.call(op("write"), data, bytes(104, 105, 10, 33), fx(3)).ToString());
    Assert.Equal("#t", Trampoline.call(op("ready?"), data).ToString());
    // name answers the path that was given to file-io/data.
    Assert.Equal(path, Trampoline.call(op("name"), data).ToString());
    Trampoline.call(op("close"), data);
    Assert.Equal("hi\n", File.ReadAllText(path));
    File.Delete(path);
    // An unknown operation is rejected when ioproc looks it up, before any file data is involved.
    Assert.StartsWith("file-io/ioproc: illegal operation: seek", error("(file-io/ioproc 'seek)").Message);
  }

  [Fact]
  public void TheOpenFileListRemembersForgetsTheVeryEntryAndIsEmptiedByInitialize() {
    // The list is the heap's: it is put back as it was when the test ends.
    _ = Failures;
    // The list is the heap's global, so it is saved here and restored in finally.
    SGlobalCell files = SGlobalCell.get("*file-io/files*");
    SObject saved = files.value;
    try {
      eval("(file-io/initialize)");
      // Each remembered entry is pushed on the front, which gives newest-first order.
      eval("(file-io/remember-file 'a 1)");
      eval("(file-io/remember-file \"b\" 2)");
      eval("(file-io/remember-file 'c 3)");
      Assert.Equal("((c . 3) (\"b\" . 2) (a . 1))", eval("*file-io/files*"));
      eval("(file-io/forget-file 'c)");
      eval("(file-io/forget-file 'a)");
      // This "b" is a new string and not the object that was remembered, so its entry stays; the
      // interned symbols 'c and 'a do match their entries.
      eval("(file-io/forget-file \"b\")");
      Assert.Equal("((\"b\" . 2))", eval("*file-io/files*"));
      // initialize empties the list whatever it holds.
      eval("(file-io/initialize)");
      Assert.Equal("()", eval("*file-io/files*"));
    } finally {
      files.value = saved;
    }
  }

  // Ports with the fields the port.* globals number, and the buffers given.
  static int field(string name) { return ((SFixnum) global(name)).value; }
  /// <summary>
  /// The port.* globals give the vector index of each port field.
  /// </summary>
  static SObject get(SVL p, string name) { return p.elements[field(name)]; }

  static SVL port(byte[] main, int ptr, int lim, byte[] aux, int auxptr, int auxlim, string state) {
    // The fields are copied from the current input port so every other field has a value, and the
    // clone leaves that port untouched.
    var p = new SVL(Tags.PORT, (SObject[]) ((SVL) run("current-input-port")).elements.Clone());
    p.elements[field("port.mainbuf")] = bytes(main);
    p.elements[field("port.mainptr")] = fx(ptr);
    p.elements[field("port.mainlim")] = fx(lim);
    // mainpos starts at 100 so the tests can see how far it moves.
    p.elements[field("port.mainpos")] = fx(100);
    p.elements[field("port.auxbuf")] = bytes(aux);
    p.elements[field("port.auxptr")] = fx(auxptr);
    p.elements[field("port.auxlim")] = fx(auxlim);
    p.elements[field("port.state")] = Factory.internSymbol(state);
    return p;
  }

  static string fields(SVL p) {
    return string.Join(" ", get(p, "port.mainbuf"), get(p, "port.mainptr"), get(p, "port.mainlim"), get(p, "port.mainpos"),
                       get(p, "port.auxptr"), get(p, "port.auxlim"), get(p, "port.state"));
  }

  [Fact]
  public void ConsumeByteAdvancesInTheMainBufferAndGoesOnIntoTheAuxBytes() {
    // Main bytes [1, 2) and aux bytes [1, 3) remain, and the auxend state puts the aux bytes after
    // the main buffer.
    SVL p = port(new byte[] { 97, 98, 255, 0 }, 1, 2, new byte[] { 0, 120, 121 }, 1, 3, "auxend");
    run("io/consume-byte!", p);
    // Consuming moves mainptr from 1 to 2, and mainpos stays at 100.
    Assert.Equal("#vu8(97 98 255 0) 2 2 100 1 3 auxend", fields(p));
    // The main buffer used up: the aux bytes move to its start, the first of them consumed.
    run("io/consume-byte!", p);
    // The aux bytes 120 and 121 now fill main positions 0 and 1, with mainlim 2 and mainptr 1;
    // mainpos grows by the old mainlim, from 100 to 102, and auxptr reaches auxlim.
    Assert.Equal("#vu8(120 121 255 0) 1 2 102 3 3 textual", fields(p));
    // This consumes 121, which moves mainptr to 2.
    run("io/consume-byte!", p);
    // Nothing left in the textual state: the buffers are reset, the position kept.
    run("io/consume-byte!", p);
    // mainpos grows by the mainlim of 2 again, so 102 becomes 104, while every pointer and limit
    // drops to 0.
    Assert.Equal("#vu8(255 121 255 0) 0 0 104 0 0 textual", fields(p));
    SVL empty = port(new byte[] { 0, 0 }, 0, 0, new byte[] { 0 }, 1, 1, "auxend");
    // In auxend with both the main buffer and the aux bytes used up, there is nothing to consume
    // and the auxptr < auxlim assertion fails.
    Assert.Equal("assertion failure (fx< auxptr auxlim)", Assert.Throws<SchemeError>(() => run("io/consume-byte!", empty)).Message.Split(" [")[0]);
  }

  [Fact]
  public void TheAuxBytesBeforeTheMainBufferAreConsumedFirstThenItIsRead() {
    // In auxstart the aux bytes come before the main buffer.
    SVL p = port(new byte[] { 97, 98, 0 }, 0, 2, new byte[] { 120, 121 }, 0, 2, "auxstart");
    run("io/consume-byte!", p);
    // Only auxptr moves, from 0 to 1, and the main buffer and its position are untouched.
    Assert.Equal("#vu8(97 98 0) 0 2 100 1 2 auxstart", fields(p));
    run("io/consume-byte-from-auxbuf!", p);
    // Taking the last aux byte switches the state to textual, and auxptr meets auxlim.
    Assert.Equal("#vu8(97 98 255) 0 2 100 2 2 textual", fields(p));
    // This procedure works only in auxstart, so a second call in textual fails.
    Assert.StartsWith("assertion failure (eq? (quote auxstart) (vector-like-ref p port.state))",
                      Assert.Throws<SchemeError>(() => run("io/consume-byte-from-auxbuf!", p)).Message);
    SVL read = port(new byte[] { 97, 0 }, 1, 1, new byte[] { 120 }, 0, 1, "auxstart");
    // auxstart requires that nothing of the main buffer has been read yet, meaning mainptr is 0.
    Assert.StartsWith("assertion failure (fx= 0 mainptr)", Assert.Throws<SchemeError>(() => run("io/consume-byte!", read)).Message);
    SVL empty = port(new byte[] { 0 }, 0, 0, new byte[] { 120 }, 0, 1, "auxstart");
    // auxstart also requires a non-empty main buffer, meaning mainlim is greater than 0.
    Assert.StartsWith("assertion failure (fx< 0 mainlim)", Assert.Throws<SchemeError>(() => run("io/consume-byte!", empty)).Message);
  }
}
