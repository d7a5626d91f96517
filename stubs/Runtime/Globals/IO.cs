// Stand-in for the rest of the system: read, write, display and newline on the process's standard input and output.
using System;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>
    /// There are no ports yet: each procedure works on the process's standard input or output, and a
    /// port argument is an error until ports come.
    /// </summary>
    static void noPort(string op, SObject[] a, int port) {
      if (a.Length > port) throw Exn.signal(op, a[port]);
    }

    static void install_IO() {
      define("read", 0, 1, a => {
        noPort("read", a, 0);
        return Reader.standardInput.read();
      });
      define("write", 1, 2, a => {
        noPort("write", a, 1);
        Console.Out.Write(Printer.write(a[0]));
        return Factory.Unspecified;
      });
      define("display", 1, 2, a => {
        noPort("display", a, 1);
        Console.Out.Write(Printer.display(a[0]));
        return Factory.Unspecified;
      });
      define("newline", 0, 1, a => {
        noPort("newline", a, 0);
        Console.Out.Write('\n');
        return Factory.Unspecified;
      });
    }
  }
}
