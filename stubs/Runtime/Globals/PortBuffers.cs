// Stand-in for the rest of the system: the byte buffers of a port, the port.* globals that number their fields, and io/reset-buffers!, which the heap's port code calls.
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>
    /// The fields of a port after its PortStream (element 0), by the numbers that the port.* globals
    /// hold for vector-like-ref. The unread bytes are mainbuf[mainptr..mainlim), followed in mainbuf
    /// by the sentinel byte; mainpos is the position of mainbuf[0] among the port's bytes. The state
    /// is the symbol textual, or auxstart when the unread bytes auxbuf[auxptr..auxlim) come before
    /// those of mainbuf, or auxend when they come after them.
    /// </summary>
    const int MAINBUF = 1, MAINPTR = 2, MAINLIM = 3, MAINPOS = 4, AUXPTR = 6, AUXLIM = 7, STATE = 8;

    /// <summary>The byte after the unread bytes of a main buffer (port.sentinel): one that no UTF-8 text holds.</summary>
    const int SENTINEL = 255;

    /// <summary>A port on stream s, with empty buffers, in the textual state.</summary>
    static SObject makePort(PortStream s) {
      return new SVL(Tags.PORT, new SObject[] {
        s, new SByteVL(Tags.BYTEVECTOR, new byte[] { SENTINEL }), SFixnum.zero, SFixnum.zero, SFixnum.zero,
        new SByteVL(Tags.BYTEVECTOR, new byte[0]), SFixnum.zero, SFixnum.zero, Factory.internSymbol("textual")
      });
    }

    /// <summary>The fixnum in field i of port p, for op.</summary>
    static int field(string op, SVL p, int i) {
      return p.elements[i] is SFixnum f ? f.value : throw Exn.signal(op, p.elements[i]);
    }

    static void install_PortBuffers() {
      string[] names = { "port.mainbuf", "port.mainptr", "port.mainlim", "port.mainpos", "port.auxbuf", "port.auxptr", "port.auxlim", "port.state" };
      for (int i = 0; i < names.Length; i++) SGlobalCell.get(names[i]).value = SFixnum.make(MAINBUF + i);
      SGlobalCell.get("port.sentinel").value = SFixnum.make(SENTINEL);
      // (io/reset-buffers! p): empties both buffers of port p, keeping its position (mainpos moves
      // past the bytes read), and puts the sentinel at the start of mainbuf.
      define("io/reset-buffers!", 1, 1, a => {
        if (!(a[0] is SVL p && p.tag == Tags.PORT && p.elements.Length > STATE)) throw Exn.signal("io/reset-buffers!", a[0]);
        int pos = field("io/reset-buffers!", p, MAINPOS) + field("io/reset-buffers!", p, MAINPTR);
        byte[] main = bytes("io/reset-buffers!", p.elements[MAINBUF]);
        if (main.Length == 0) throw Exn.signal("io/reset-buffers!", p.elements[MAINBUF]);
        main[0] = SENTINEL;
        p.elements[MAINPOS] = SFixnum.make(pos);
        p.elements[MAINPTR] = p.elements[MAINLIM] = p.elements[AUXPTR] = p.elements[AUXLIM] = SFixnum.zero;
        return Factory.Unspecified;
      });
    }
  }
}
