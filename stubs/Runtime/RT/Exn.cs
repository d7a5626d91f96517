// Stand-in for the runtime: faults. The heap's own exception handler is not in the first commit, so a fault ends the running call with a SchemeError that names the source file of the code it came from.
using System;
using System.Collections.Generic;
using Scheme.Rep;

namespace Scheme.RT {
  /// <summary>An error signalled by Scheme code or the runtime.</summary>
  public class SchemeError : Exception {
    /// <summary>The source file registered for the namespace of the code the error came from.</summary>
    public string source;

    public SchemeError(string message) : base(message) { }

    public override string Message {
      get { return source == null ? base.Message : base.Message + " [" + source + "]"; }
    }
  }

  public static class Msg {
    public const string BADPC = "bad resume index";
  }

  public static class Exn {
    static readonly Dictionary<string, string> sources = new Dictionary<string, string>();

    /// <summary>Records the source file of a namespace; a repeated name takes the later source.</summary>
    public static void registerNamespace(string ns, string source) { sources[ns] = source; }

    /// <summary>The registered source file of the namespace of code, or null.</summary>
    public static string sourceOf(CodeVector code) { return sourceOfNamespace(code?.GetType().Namespace); }

    /// <summary>The registered source file of namespace ns, or null.</summary>
    public static string sourceOfNamespace(string ns) {
      return ns != null && sources.TryGetValue(ns, out string s) ? s : null;
    }

    /// <summary>The timer ran out: reset it and resume at index k of the running procedure.</summary>
    public static CodeAddress faultTimer(int k) {
      Reg.timer = Reg.TIMER_INTERVAL;
      return new CodeAddress(Reg.Register0.entrypoint, k);
    }

    public static CodeAddress faultArgCount(int expected) {
      throw wrongArgCount(procedureName(Reg.Register0), "" + expected, ((SFixnum) Reg.Result).value);
    }

    /// <summary>The error of procedure name called with got arguments where it takes expected.</summary>
    public static SchemeError wrongArgCount(string name, string expected, int got) {
      return new SchemeError(name + ": wrong number of arguments: expected " + expected + ", got " + got);
    }

    public static CodeAddress fault(string msg) {
      throw new SchemeError(procedureName(Reg.Register0) + ": " + msg);
    }

    /// <summary>
    /// The name in a procedure's documentation (slot 0 of its constants), if any. A list of
    /// (pc . doc) entries ends with the procedure's own.
    /// </summary>
    public static string procedureName(Procedure p) {
      SObject doc = p != null && p.constants.Length > 0 ? p.constants[0] : Factory.False;
      if (doc is SPair pcs) {
        while (pcs.rest is SPair next) pcs = next;
        doc = pcs.first is SPair entry ? entry.rest : Factory.False;
      }
      if (doc is SVL v && v.elements.Length > 0 && v.elements[0] is SSymbol s) return s.name;
      return "anonymous procedure";
    }

    static readonly Dictionary<int, string> operations = new Dictionary<int, string> {
      { 0, "car" }, { 1, "cdr" }, { 60, "string-ref" }, { 61, "string-set!" }, { 62, "string-length" },
      { 143, "fx=" }, { 144, "fx<" }, { 145, "fx<=" }, { 160, "vector-ref" }, { 161, "vector-set!" },
      { 162, "vector-length" }
    };

    /// <summary>
    /// The name of an exception code: the $ex. global that the heap defines with that value, or the
    /// operation that traps with it.
    /// </summary>
    public static string codeName(int code) {
      if (operations.TryGetValue(code, out string op)) return op;
      string found = SGlobalCell.findByValue("$ex.", SFixnum.make(code));
      return found != null ? found.Substring(4) : "exception " + code;
    }

    /// <summary>A trap: the operation of code failed on the operands in registers a, b and c (0 = none).</summary>
    public static CodeAddress trap(int a, int b, int c, int code) {
      var operands = new System.Collections.Generic.List<SObject>();
      foreach (int r in new[] { a, b, c }) if (r != 0) operands.Add(Reg.get(r));
      throw signal(codeName(code), operands.ToArray());
    }

    /// <summary>The error of operation op failing on its operands, for the caller to throw.</summary>
    public static SchemeError signal(string op, params SObject[] operands) {
      var msg = new System.Text.StringBuilder(op + ": bad argument");
      foreach (SObject x in operands) msg.Append(' ').Append(Printer.write(x));
      return new SchemeError(msg.ToString());
    }
  }
}
