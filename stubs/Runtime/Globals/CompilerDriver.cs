// Stand-in for the rest of the system: what heap 002's compiler driver calls (the compiler's switches, process-files, the disassembler's printing, reset, .list), and the parameters (switches, hooks) that the other files define.
using System;
using System.Collections.Generic;
using System.IO;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>
    /// A procedure named name that keeps a value: (name) answers it, (name v) sets it to v. When ok
    /// is given, each value, the first too, must pass it, else it is an error of name.
    /// </summary>
    static Procedure parameter(string name, SObject value, Func<SObject, bool> ok = null) {
      Func<SObject, SObject> check = v => ok == null || ok(v) ? v : throw Exn.signal(name, v);
      value = check(value);
      return procedure(name, 0, 1, a => {
        if (a.Length == 0) return value;
        value = check(a[0]);
        return Factory.Unspecified;
      });
    }

    /// <summary>
    /// Defines name as a parameter (a switch or a hook). The value lives in the procedure, so the
    /// stand-ins read and set it through the global (parameterValue, setParameter).
    /// </summary>
    static void defineParameter(string name, SObject value, Func<SObject, bool> ok = null) {
      SGlobalCell.get(name).value = parameter(name, value, ok);
    }

    /// <summary>The value of the global named name; an undefined global is an error.</summary>
    static SObject globalValue(string name) {
      SObject v = SGlobalCell.find(name)?.value;
      return v != null && v != Factory.Undefined ? v : throw new SchemeError("undefined global variable: " + name);
    }

    static SObject parameterValue(string name) { return Trampoline.call(globalValue(name)); }

    static void setParameter(string name, SObject v) { Trampoline.call(globalValue(name), v); }

    /// <summary>A procedure of no arguments that puts the switches named back to the values they have now.</summary>
    static SObject restorer(params string[] names) {
      var values = new SObject[names.Length];
      for (int i = 0; i < names.Length; i++) values[i] = parameterValue(names[i]);
      return procedure("restore-flags", 0, 0, a => {
        for (int i = 0; i < names.Length; i++) setParameter(names[i], values[i]);
        return Factory.Unspecified;
      });
    }

    // The compiler's switches known from heap 002, by the group that display-twobit-flags shows.
    static readonly string[] twobitDebugging = { "include-source-code" };
    static readonly string[] twobitSafety = { };
    static readonly string[] twobitOptimization = {
      "benchmark-mode", "benchmark-block-mode", "common-subexpression-elimination", "representation-inference" };

    /// <summary>Shows a switch on a line of its own: its name and whether it is on.</summary>
    static void displayFlag(SObject flag) {
      if (!(flag is Procedure p)) throw Exn.signal("display-twobit-flag", flag);
      Console.Out.Write(Exn.procedureName(p) + (Trampoline.call(p) != Factory.False ? " is on\n" : " is off\n"));
    }

    static void install_CompilerDriver() {
      defineParameter("include-source-code", Factory.False);
      defineParameter("benchmark-mode", Factory.False);
      defineParameter("benchmark-block-mode", Factory.False);
      defineParameter("common-subexpression-elimination", Factory.True);
      defineParameter("representation-inference", Factory.True);

      // (display-twobit-flags which): the compiler's switches of group which (debugging, safety, optimization).
      define("display-twobit-flags", 1, 1, a => {
        string which = (a[0] as SSymbol)?.name;
        string[] names = which == "debugging" ? twobitDebugging : which == "safety" ? twobitSafety
                       : which == "optimization" ? twobitOptimization : throw Exn.signal("display-twobit-flags", a[0]);
        foreach (string n in names) displayFlag(globalValue(n));
        return Factory.Unspecified;
      });
      // (set-compiler-flags! mode), mode as set-assembler-flags! takes it.
      define("set-compiler-flags!", 1, 1, a => {
        string mode = (a[0] as SSymbol)?.name;
        bool optimize = mode == "standard" || mode == "fast-safe" || mode == "fast-unsafe";
        if (!optimize && mode != "no-optimization")
          throw new SchemeError("set-compiler-flags!: unknown mode: " + Printer.write(a[0]));
        setParameter("benchmark-mode", Factory.makeBoolean(mode == "fast-safe" || mode == "fast-unsafe"));
        setParameter("benchmark-block-mode", Factory.False);
        setParameter("common-subexpression-elimination", Factory.makeBoolean(optimize));
        setParameter("representation-inference", Factory.makeBoolean(optimize));
        return Factory.Unspecified;
      });
      var all = new List<string>(twobitDebugging);
      all.AddRange(twobitSafety);
      all.AddRange(twobitOptimization);
      define("twobit-all-flags", 0, 0, a => restorer(all.ToArray()));
      define("twobit-global-optimization-flags", 0, 0, a => restorer(twobitOptimization));
      define("twobit-runtime-safety-flags", 0, 0, a => restorer(twobitSafety));

      // Abandons the computation under way: the top level takes up the next expression.
      define("reset", 0, 0, a => throw new SchemeError("reset"));

      // (process-files infilenames outfilename decls writer processer): writes each of decls to the
      // output file, then, for each datum of each input file in turn, what processer gives for it,
      // each with (writer x port) and a newline.
      define("process-files", 5, 5, a => {
        List<SObject> infiles = listElements("process-files", a[0]);
        List<SObject> decls = listElements("process-files", a[2]);
        return withFile("process-files", a[1], true, output => {
          TextWriter w = stream("process-files", output, false).writer;
          foreach (SObject d in decls) {
            Trampoline.call(a[3], d, output);
            w.Write('\n');
          }
          foreach (SObject f in infiles)
            withFile("process-files", f, false, input => {
              Reader r = stream("process-files", input, true).reader;
              for (SObject x = r.read(); x != Factory.Eof; x = r.read()) {
                Trampoline.call(a[3], Trampoline.call(a[4], x), output);
                w.Write('\n');
              }
              return Factory.Unspecified;
            });
          return Factory.Unspecified;
        });
      });

      // A code vector, as these stand-ins take it, is the list of its instructions in symbolic form.
      define("disassemble-codevector", 1, 1, a => Factory.makeList(listElements("disassemble-codevector", a[0]).ToArray()));
      // (print-instructions instructions port): each instruction written on a line of its own, indented.
      define("print-instructions", 1, 2, a => {
        TextWriter w = outputOf("print-instructions", a, 1);
        foreach (SObject i in listElements("print-instructions", a[0])) w.Write("  " + Printer.write(i) + "\n");
        return Factory.Unspecified;
      });

      // The compiler's name for list.
      define(".list", 0, -1, a => Factory.makeList(a));
    }
  }
}
