// Stand-in for the rest of the system: read, write, display and newline, on the port given or the current one.
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>Each takes an optional port (Ports.cs); without one it works on the current input or output port.</summary>
    static void install_IO() {
      define("read", 0, 1, a => inputOf("read", a, 0).read());
      define("write", 1, 2, a => {
        outputOf("write", a, 1).Write(Printer.write(a[0]));
        return Factory.Unspecified;
      });
      define("display", 1, 2, a => {
        outputOf("display", a, 1).Write(Printer.display(a[0]));
        return Factory.Unspecified;
      });
      define("newline", 0, 1, a => {
        outputOf("newline", a, 0).Write('\n');
        return Factory.Unspecified;
      });
    }
  }
}
