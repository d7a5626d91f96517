// Stand-in for the rest of the system: file ports (call-with-input-file, call-with-output-file) and delete-file.
using System;
using System.IO;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>The file name x as a .NET string; anything but a string is an error of op.</summary>
    static string fileName(string op, SObject x) {
      return (x as SUString ?? throw Exn.signal(op, x)).ToString();
    }

    /// <summary>
    /// Runs body on a port on the file named name, input or output, and closes the file when body
    /// returns or fails; answers body's value. A file that cannot be opened is an error of op.
    /// </summary>
    static SObject withFile(string op, SObject name, bool isInput, Func<SObject, SObject> body) {
      string path = fileName(op, name);
      TextReader input = null;
      TextWriter output = null;
      try {
        if (isInput) input = new StreamReader(path);
        else output = new StreamWriter(path);
      } catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException
                                  || e is NotSupportedException) {
        throw new SchemeError(op + ": cannot open file " + Printer.write(name) + ": " + e.Message);
      }
      try {
        return body(new SVL(Tags.PORT, new SObject[] { new PortStream(isInput ? new Reader(input) : null, output) }));
      } finally {
        input?.Dispose();
        output?.Dispose();
      }
    }

    static void install_FilePorts() {
      define("call-with-input-file", 2, 2, a => withFile("call-with-input-file", a[0], true, p => Trampoline.call(a[1], p)));
      define("call-with-output-file", 2, 2, a => withFile("call-with-output-file", a[0], false, p => Trampoline.call(a[1], p)));
      // Deleting a file that does not exist does nothing.
      define("delete-file", 1, 1, a => {
        try {
          File.Delete(fileName("delete-file", a[0]));
        } catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException) {
          throw new SchemeError("delete-file: cannot delete " + Printer.write(a[0]) + ": " + e.Message);
        }
        return Factory.Unspecified;
      });
    }
  }
}
