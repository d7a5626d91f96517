// Stand-in for the rest of the system: file ports and the file procedures that the build scripts call.
using System;
using System.IO;
using System.Text;
using Scheme.Rep;

namespace Scheme.RT {
  /// <summary>
  /// Element 0 of a file port, a vector-like of tag Tags.PORT: the text the port reads (through the
  /// reader of read) or writes.
  /// </summary>
  public sealed class FileText : SObject {
    public readonly TextReader input;
    public readonly Reader reader;
    public readonly TextWriter output;
    public bool closed;

    public FileText(TextReader input) { this.input = input; reader = new Reader(input); }

    public FileText(TextWriter output) { this.output = output; }

    public void close() {
      closed = true;
      input?.Dispose();
      output?.Dispose();
    }
  }

  public static partial class Globals {
    static SObject port(FileText text) { return new SVL(Tags.PORT, new SObject[] { text }); }

    /// <summary>The open file text of port p, or else an error of op.</summary>
    static FileText fileText(string op, SObject p) {
      if (p is SVL v && v.tag == Tags.PORT && v.elements[0] is FileText t && !t.closed) return t;
      throw Exn.signal(op, p);
    }

    /// <summary>The reader of the port that is argument i of op, or the standard input's without one.</summary>
    static Reader portReader(string op, SObject[] a, int i) {
      if (a.Length <= i) return Reader.standardInput;
      return fileText(op, a[i]).reader ?? throw Exn.signal(op, a[i]);
    }

    /// <summary>The writer of the port that is argument i of op, or the standard output without one.</summary>
    static TextWriter portWriter(string op, SObject[] a, int i) {
      if (a.Length <= i) return Console.Out;
      return fileText(op, a[i]).output ?? throw Exn.signal(op, a[i]);
    }

    /// <summary>A port on the file named by argument 0 of op, for reading or (replacing the file) writing.</summary>
    static SObject openFile(string op, SObject[] a, bool output) {
      string name = str(op, a[0]).ToString();
      try {
        return port(output ? new FileText(new StreamWriter(name, false, new UTF8Encoding(false)))
                           : new FileText(new StreamReader(name, Encoding.UTF8)));
      } catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException) {
        throw new SchemeError(op + ": cannot open file " + Printer.write(a[0]));
      }
    }

    /// <summary>Calls a[1] with a port on the file named a[0]; the port is closed when the call ends.</summary>
    static SObject callWithFile(string op, SObject[] a, bool output) {
      SObject p = openFile(op, a, output);
      try {
        return Trampoline.call(a[1], p);
      } finally {
        ((FileText) ((SVL) p).elements[0]).close();
      }
    }

    static void install_Files() {
      define("open-input-file", 1, 1, a => openFile("open-input-file", a, false));
      define("close-input-port", 1, 1, a => {
        FileText t = fileText("close-input-port", a[0]);
        if (t.input == null) throw Exn.signal("close-input-port", a[0]);
        t.close();
        return Factory.Unspecified;
      });
      define("call-with-input-file", 2, 2, a => callWithFile("call-with-input-file", a, false));
      define("call-with-output-file", 2, 2, a => callWithFile("call-with-output-file", a, true));
    }
  }
}
