// Stand-in for the runtime: the printer behind the stand-in write and display.
using System.Globalization;
using System.Text;
using Scheme.Rep;

namespace Scheme.RT {
  public static class Printer {
    public static string write(SObject x) { var sb = new StringBuilder(); print(x, true, sb); return sb.ToString(); }

    public static string display(SObject x) { var sb = new StringBuilder(); print(x, false, sb); return sb.ToString(); }

    static void print(SObject x, bool write, StringBuilder sb) {
      switch (x) {
        // #f, #t and () by name; the unspecified, undefined and eof objects as #<unspecified> and so on.
        case SImmediate i: sb.Append(i.name.StartsWith("#!") ? "#<" + i.name.Substring(2) + ">" : i.name); break;
        case SFixnum f: sb.Append(f.value); break;
        case SBignum b: sb.Append(b.value.ToString()); break;
        case SFlonum d: sb.Append(flonum(d.value)); break;
        case SCompnum c: sb.Append(flonum(c.real)); imaginary(flonum(c.imag), sb); break;
        case SSymbol s: sb.Append(s.name); break;
        case SUString s: if (write) writeString(s, sb); else sb.Append(s.ToString()); break;
        case SChar c: if (write) writeChar(c.code, sb); else sb.Append(char.ConvertFromUtf32(c.code)); break;
        case SPair p: printList(p, write, sb); break;
        // Several values, as a top level shows them: one a line (none: nothing).
        case SValues vs:
          for (SObject l = vs.list; l is SPair q; l = q.rest) { print(q.first, write, sb); if (q.rest is SPair) sb.Append('\n'); }
          break;
        case SVL v when v.tag == Tags.VECTOR:
          sb.Append("#(");
          for (int i = 0; i < v.elements.Length; i++) { if (i > 0) sb.Append(' '); print(v.elements[i], write, sb); }
          sb.Append(')');
          break;
        case SVL v when v.tag == Tags.RATNUM:
          print(v.elements[0], write, sb);
          sb.Append('/');
          print(v.elements[1], write, sb);
          break;
        case SVL v when v.tag == Tags.RECTNUM:
          print(v.elements[0], write, sb);
          imaginary(Printer.write(v.elements[1]), sb);
          break;
        case SVL v when v.tag == Tags.PORT: sb.Append("#<port>"); break;
        case SVL v when v.tag == Tags.STRUCTURE: sb.Append("#<structure>"); break;
        case SVL v: sb.Append("#<vector-like ").Append(v.tag).Append('>'); break;
        case SByteVL b when b.tag == Tags.BYTEVECTOR:
          sb.Append("#vu8(");
          for (int i = 0; i < b.data.Length; i++) { if (i > 0) sb.Append(' '); sb.Append(b.data[i]); }
          sb.Append(')');
          break;
        case SByteVL b: sb.Append("#<bytevector-like ").Append(b.tag).Append('>'); break;
        case Procedure p when Globals.isInstance(p): sb.Append(Globals.instanceText(p)); break;
        case Procedure p:
          string name = Exn.procedureName(p);
          sb.Append(name == "anonymous procedure" ? "#<procedure>" : "#<procedure " + name + ">");
          break;
        case SCode c: sb.Append("#<code ").Append(c.code.GetType().Name).Append('>'); break;
        case SForeign f: sb.Append("#<Foreign ").Append(FFI.text(f.value)).Append('>'); break;
        case SGlobalCell g: sb.Append("#<global ").Append(g.name).Append('>'); break;
        default: sb.Append("#<").Append(x.GetType().Name).Append('>'); break;
      }
    }

    /// <summary>The imaginary part of a complex number, with its sign, and the i.</summary>
    static void imaginary(string im, StringBuilder sb) {
      if (!im.StartsWith("-") && !im.StartsWith("+")) sb.Append('+');
      sb.Append(im).Append('i');
    }

    static void printList(SPair p, bool write, StringBuilder sb) {
      sb.Append('(');
      SObject x = p;
      bool first = true;
      while (x is SPair q) {
        if (!first) sb.Append(' ');
        print(q.first, write, sb);
        first = false;
        x = q.rest;
      }
      if (x != Factory.Null) { sb.Append(" . "); print(x, write, sb); }
      sb.Append(')');
    }

    public static string flonum(double d) {
      if (double.IsNaN(d)) return "+nan.0";
      if (double.IsPositiveInfinity(d)) return "+inf.0";
      if (double.IsNegativeInfinity(d)) return "-inf.0";
      // .NET writes an exponent as E+29 or E-05; Scheme writes e29 and e-5.
      string s = d.ToString("R", CultureInfo.InvariantCulture);
      int e = s.IndexOf('E');
      if (e >= 0) return s.Substring(0, e) + "e" + int.Parse(s.Substring(e + 1), CultureInfo.InvariantCulture);
      return s.Contains('.') ? s : s + ".0";
    }

    static void writeString(SUString s, StringBuilder sb) {
      sb.Append('"');
      foreach (int c in s.chars) {
        switch (c) {
          case '"': sb.Append("\\\""); break;
          case '\\': sb.Append("\\\\"); break;
          case '\n': sb.Append("\\n"); break;
          case '\t': sb.Append("\\t"); break;
          case '\r': sb.Append("\\r"); break;
          default:
            if (c < 32 || c == 127) sb.Append("\\x").Append(c.ToString("x")).Append(';');
            else sb.Append(char.ConvertFromUtf32(c));
            break;
        }
      }
      sb.Append('"');
    }

    static void writeChar(int c, StringBuilder sb) {
      sb.Append("#\\");
      switch (c) {
        case ' ': sb.Append("space"); break;
        case '\n': sb.Append("newline"); break;
        case '\t': sb.Append("tab"); break;
        case '\r': sb.Append("return"); break;
        case 0: sb.Append("nul"); break;
        default:
          if (c < 32 || c == 127) sb.Append('x').Append(c.ToString("x"));
          else sb.Append(char.ConvertFromUtf32(c));
          break;
      }
    }
  }
}
