// Stand-in for the rest of the system: file ports (Ports.cs) and the file procedures that the build scripts and the compiler driver call.
using System;
using System.IO;
using System.Text;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>A port on the file named name, for reading or (replacing the file) writing; a failure is an error of op.</summary>
    static SObject openFile(string op, SObject name, bool output) {
      string file = str(op, name).ToString();
      try {
        return makePort(output ? new PortStream(new StreamWriter(file, false, new UTF8Encoding(false)))
                           : new PortStream(new StreamReader(file, Encoding.UTF8)));
      } catch (Exception e) when (isFileError(e)) {
        throw new SchemeError(op + ": cannot open file " + Printer.write(name));
      }
    }

    /// <summary>Runs body on a port on the file named name (see openFile); the port is closed when body ends.</summary>
    static SObject withFile(string op, SObject name, bool output, Func<SObject, SObject> body) {
      SObject p = openFile(op, name, output);
      try {
        return body(p);
      } finally {
        ((PortStream) ((SVL) p).elements[0]).close();
      }
    }

    static void install_Files() {
      define("open-input-file", 1, 1, a => openFile("open-input-file", a[0], false));
      define("close-input-port", 1, 1, a => {
        stream("close-input-port", a[0], true).close();
        return Factory.Unspecified;
      });
      define("call-with-input-file", 2, 2, a => withFile("call-with-input-file", a[0], false, p => Trampoline.call(a[1], p)));
      define("call-with-output-file", 2, 2, a => withFile("call-with-output-file", a[0], true, p => Trampoline.call(a[1], p)));
      // Deleting a file that does not exist does nothing.
      define("delete-file", 1, 1, a => {
        try {
          File.Delete(str("delete-file", a[0]).ToString());
        } catch (Exception e) when (isFileError(e)) {
          throw new SchemeError("delete-file: cannot delete " + Printer.write(a[0]) + ": " + e.Message);
        }
        return Factory.Unspecified;
      });
    }
  }
}
