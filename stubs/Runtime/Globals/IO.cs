// Stand-in for the rest of the system: read, write, display and newline on the process's standard input and output, or on a file port.
using System;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>
    /// Without a port each procedure works on the process's standard input or output; read, display
    /// and newline also take a file port (Files.cs), and a port argument to write is an error.
    /// </summary>
    static void noPort(string op, SObject[] a, int port) {
      if (a.Length > port) throw Exn.signal(op, a[port]);
    }

    static void install_IO() {
      define("read", 0, 1, a => portReader("read", a, 0).read());
      define("write", 1, 2, a => {
        noPort("write", a, 1);
        Console.Out.Write(Printer.write(a[0]));
        return Factory.Unspecified;
      });
      define("display", 1, 2, a => {
        portWriter("display", a, 1).Write(Printer.display(a[0]));
        return Factory.Unspecified;
      });
      define("newline", 0, 1, a => {
        portWriter("newline", a, 0).Write('\n');
        return Factory.Unspecified;
      });
    }
  }
}
