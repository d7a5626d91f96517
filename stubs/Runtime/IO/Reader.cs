// Stand-in for the runtime: the reader behind the stand-in read and the host's top level.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;
using Scheme.Rep;

namespace Scheme.RT {
  /// <summary>
  /// Reads data in the printer's syntax from a text: numbers (fixnums, bignums, ratios, decimals,
  /// ±inf.0, +nan.0, exact rectangulars such as 1/2-3i), strings, characters, booleans, symbols,
  /// lists, vectors, bytevectors and 'd, skipping blanks and ; comments. At the end of the text it
  /// gives the eof object.
  /// </summary>
  public sealed class Reader {
    readonly TextReader input;
    int peeked = -2;

    public Reader(TextReader input) { this.input = input; }

    static Reader stdin;

    /// <summary>The reader of the process's standard input, shared by the stand-in read and the host.</summary>
    public static Reader standardInput {
      get { return stdin ??= new Reader(Console.In); }
    }

    // What a closing parenthesis and a lone dot read as inside a list; read never returns them.
    static readonly SObject close = new SImmediate(")"), dot = new SImmediate(".");

    /// <summary>The next datum, or Factory.Eof at the end of the text.</summary>
    public SObject read() {
      SObject x = item();
      if (x == null) return Factory.Eof;
      if (x == close || x == dot) throw error("unexpected '" + ((SImmediate) x).name + "'");
      return x;
    }

    /// <summary>The next character's code point, or -1 at the end of the text; io/read-char reads with it.</summary>
    public int readChar() {
      int c = next();
      if (c >= 0 && char.IsHighSurrogate((char) c) && peek() >= 0 && char.IsLowSurrogate((char) peek()))
        return char.ConvertToUtf32((char) c, (char) next());
      return c;
    }

    int peek() {
      if (peeked == -2) peeked = input.Read();
      return peeked;
    }

    int next() {
      int c = peek();
      peeked = -2;
      return c;
    }

    static SchemeError error(string msg) { return new SchemeError("read: " + msg); }

    static bool isDelimiter(int c) {
      return c < 0 || char.IsWhiteSpace((char) c) || c == '(' || c == ')' || c == '"' || c == ';';
    }

    /// <summary>The next item (a datum, close or dot), or null at the end of the text.</summary>
    SObject item() {
      for (;;) {
        int c = next();
        if (c < 0) return null;
        if (char.IsWhiteSpace((char) c)) continue;
        if (c == ';') {
          while (c >= 0 && c != '\n') c = next();
          continue;
        }
        return datum(c);
      }
    }

    /// <summary>A datum that must follow (after ' or a dot).</summary>
    SObject required(string after) {
      SObject x = item();
      if (x == null || x == close || x == dot) throw error("no datum after " + after);
      return x;
    }

    SObject datum(int c) {
      switch (c) {
        case '(':
          List<SObject> xs = elements(true, out SObject tail);
          for (int i = xs.Count - 1; i >= 0; i--) tail = Factory.makePair(xs[i], tail);
          return tail;
        case ')': return close;
        case '\'': return Factory.makeList(SSymbol.intern("quote"), required("'"));
        case '"': return stringLiteral();
        case '#': return hash();
        default:
          string t = token((char) c);
          if (t == ".") return dot;
          return number(t) ?? SSymbol.intern(t);
      }
    }

    /// <summary>The characters up to the next delimiter, after first.</summary>
    string token(char first) {
      var sb = new StringBuilder().Append(first);
      while (!isDelimiter(peek())) sb.Append((char) next());
      return sb.ToString();
    }

    /// <summary>
    /// The elements up to the closing parenthesis; with dotted, a dot before the last datum makes that
    /// datum the tail, else the tail is ().
    /// </summary>
    List<SObject> elements(bool dotted, out SObject tail) {
      var items = new List<SObject>();
      for (;;) {
        SObject x = item();
        if (x == null) throw error("end of input inside a list");
        if (x == close) {
          tail = Factory.Null;
          return items;
        }
        if (x == dot) {
          if (!dotted || items.Count == 0) throw error("unexpected '.'");
          tail = required(".");
          if (item() != close) throw error("more than one datum after '.'");
          return items;
        }
        items.Add(x);
      }
    }

    SObject hash() {
      int c = peek();
      if (c == '(') { next(); return new SVL(Tags.VECTOR, elements(false, out _).ToArray()); }
      if (c == '\\') { next(); return character(); }
      if (isDelimiter(c)) throw error("bad syntax '#'");
      string t = token((char) next());
      switch (t) {
        case "t": case "true": return Factory.True;
        case "f": case "false": return Factory.False;
        case "vu8":
          if (next() != '(') throw error("bad syntax '#vu8'");
          List<SObject> xs = elements(false, out _);
          var bytes = new byte[xs.Count];
          for (int i = 0; i < bytes.Length; i++) {
            if (!(xs[i] is SFixnum f && f.value >= 0 && f.value <= 255)) throw error("not a byte in a bytevector: " + xs[i]);
            bytes[i] = (byte) f.value;
          }
          return new SByteVL(Tags.BYTEVECTOR, bytes);
        default: throw error("bad syntax '#" + t + "'");
      }
    }

    static readonly Dictionary<string, int> charNames = new Dictionary<string, int> {
      { "space", ' ' }, { "newline", '\n' }, { "tab", '\t' }, { "return", '\r' }, { "nul", 0 }
    };

    SObject character() {
      int c = next();
      if (c < 0) throw error("end of input in a character");
      string t = token((char) c);
      if (t.Length == 1 || (t.Length == 2 && char.IsSurrogatePair(t, 0))) return SChar.make(char.ConvertToUtf32(t, 0));
      if (charNames.TryGetValue(t, out int named)) return SChar.make(named);
      if (t[0] == 'x' && int.TryParse(t.Substring(1), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out int code)
          && code >= 0 && code <= 0x10FFFF)
        return SChar.make(code);
      throw error("unknown character #\\" + t);
    }

    SObject stringLiteral() {
      var sb = new StringBuilder();
      for (;;) {
        int c = next();
        if (c < 0) throw error("end of input inside a string");
        if (c == '"') return new SUString(sb.ToString());
        if (c != '\\') { sb.Append((char) c); continue; }
        c = next();
        switch (c) {
          case '"': sb.Append('"'); break;
          case '\\': sb.Append('\\'); break;
          case 'n': sb.Append('\n'); break;
          case 't': sb.Append('\t'); break;
          case 'r': sb.Append('\r'); break;
          case 'x':
            var hex = new StringBuilder();
            while ((c = next()) >= 0 && c != ';' && c != '"') hex.Append((char) c);
            if (c != ';' || !int.TryParse(hex.ToString(), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out int code)
                || code < 0 || code > 0x10FFFF || (code >= 0xD800 && code <= 0xDFFF))
              throw error("bad \\x escape in a string");
            sb.Append(char.ConvertFromUtf32(code));
            break;
          default: throw error("unknown escape in a string: \\" + (c < 0 ? "" : ((char) c).ToString()));
        }
      }
    }

    static readonly Regex integer = new Regex(@"^[+-]?[0-9]+$");
    static readonly Regex ratio = new Regex(@"^([+-]?[0-9]+)/([0-9]+)$");
    static readonly Regex rectangular = new Regex(@"^([+-]?[0-9]+(?:/[0-9]+)?)([+-][0-9]+(?:/[0-9]+)?)i$");
    static readonly Regex decimalNumber = new Regex(@"^[+-]?([0-9]+\.[0-9]*|\.[0-9]+|[0-9]+)([eE][+-]?[0-9]+)?$");

    /// <summary>The number that a token spells, or null when it is not one.</summary>
    static SObject number(string t) {
      switch (t) {
        case "+inf.0": return Factory.makeFlonum(double.PositiveInfinity);
        case "-inf.0": return Factory.makeFlonum(double.NegativeInfinity);
        case "+nan.0": return Factory.makeFlonum(double.NaN);
      }
      if (integer.IsMatch(t)) return Factory.makeInteger(BigInteger.Parse(t, CultureInfo.InvariantCulture));
      Match m = ratio.Match(t);
      if (m.Success) {
        BigInteger n = BigInteger.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture);
        BigInteger d = BigInteger.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture);
        if (d.IsZero) throw error("division by zero in " + t);
        return Numbers.makeRational(n, d);
      }
      m = rectangular.Match(t);
      if (m.Success) return Numbers.makeRect(number(m.Groups[1].Value), number(m.Groups[2].Value));
      if (decimalNumber.IsMatch(t)) return Factory.makeFlonum(double.Parse(t, NumberStyles.Float, CultureInfo.InvariantCulture));
      return null;
    }
  }
}
