// Stand-in for the rest of the system: ports on the process's standard input and output, and the port procedures that read-char and write-char call.
using System;
using System.IO;
using Scheme.Rep;

namespace Scheme.RT {
  /// <summary>
  /// The .NET side of a port. A port is a vector-like object with typetag Tags.PORT (what op_portp
  /// tests) whose element 0 is its PortStream. The standard ports are the process's standard
  /// input and output: the input one reads through Reader.standardInput, so that read, read-char and
  /// the host's top level share one buffer; the output one writes to Console.Out as it stands at
  /// each write. A file port (FilePorts.cs) reads or writes its file.
  /// </summary>
  public sealed class PortStream : SObject {
    public readonly bool isInput;
    // Those of a file port (FilePorts.cs); null on the standard ports.
    readonly Reader fileReader;
    readonly TextWriter fileWriter;
    public PortStream(bool isInput) { this.isInput = isInput; }

    /// <summary>A file port: an input port reading through reader, else an output port writing to writer.</summary>
    public PortStream(Reader reader, TextWriter writer) { isInput = reader != null; fileReader = reader; fileWriter = writer; }

    /// <summary>What an input port reads through.</summary>
    public Reader reader { get { return fileReader ?? Reader.standardInput; } }

    /// <summary>What an output port writes to.</summary>
    public TextWriter writer { get { return fileWriter ?? Console.Out; } }
  }

  public static partial class Globals {
    static readonly SObject standardInput = new SVL(Tags.PORT, new SObject[] { new PortStream(true) });
    static readonly SObject standardOutput = new SVL(Tags.PORT, new SObject[] { new PortStream(false) });

    /// <summary>The stream of port p when it is an input port (isInput) or an output port; anything else is an error of op.</summary>
    static PortStream stream(string op, SObject p, bool isInput) {
      if (p is SVL v && v.tag == Tags.PORT && v.elements.Length > 0 && v.elements[0] is PortStream s && s.isInput == isInput)
        return s;
      throw Exn.signal(op, p);
    }

    /// <summary>The reader of the input port a[i], or of the current input port when there is no a[i].</summary>
    static Reader inputOf(string op, SObject[] a, int i) {
      return stream(op, a.Length > i ? a[i] : standardInput, true).reader;
    }

    /// <summary>The writer of the output port a[i], or of the current output port when there is no a[i].</summary>
    static TextWriter outputOf(string op, SObject[] a, int i) {
      return stream(op, a.Length > i ? a[i] : standardOutput, false).writer;
    }

    static void install_Ports() {
      define("current-input-port", 0, 0, a => standardInput);
      define("current-output-port", 0, 0, a => standardOutput);
      // (io/read-char port): the next character, or the eof object at the end.
      define("io/read-char", 1, 1, a => {
        int c = inputOf("io/read-char", a, 0).readChar();
        return c < 0 ? Factory.Eof : SChar.make(c);
      });
      // (io/write-char char port)
      define("io/write-char", 2, 2, a => {
        if (!(a[0] is SChar c)) throw Exn.signal("io/write-char", a[0]);
        outputOf("io/write-char", a, 1).Write(char.ConvertFromUtf32(c.code));
        return Factory.Unspecified;
      });
    }
  }
}
