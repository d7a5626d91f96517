// Stand-in for the rest of the system: file ports (Ports.cs) and the file procedures that the build scripts call.
using System;
using System.IO;
using System.Text;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>A port on the file named by argument 0 of op, for reading or (replacing the file) writing.</summary>
    static SObject openFile(string op, SObject[] a, bool output) {
      string name = str(op, a[0]).ToString();
      try {
        return makePort(output ? new PortStream(new StreamWriter(name, false, new UTF8Encoding(false)))
                           : new PortStream(new StreamReader(name, Encoding.UTF8)));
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
        ((PortStream) ((SVL) p).elements[0]).close();
      }
    }

    static void install_Files() {
      define("open-input-file", 1, 1, a => openFile("open-input-file", a, false));
      define("close-input-port", 1, 1, a => {
        stream("close-input-port", a[0], true).close();
        return Factory.Unspecified;
      });
      define("call-with-input-file", 2, 2, a => callWithFile("call-with-input-file", a, false));
      define("call-with-output-file", 2, 2, a => callWithFile("call-with-output-file", a, true));
    }
  }
}
