// Stand-in for the rest of the system: what heap 002's compiler driver calls (the compiler's switches, process-files, the disassembler's printing, reset, .list).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>
    /// Defines a switch: (name) answers its value, (name v) sets it. The value lives in the
    /// procedure, so what reads or restores switches goes through the global (switchValue, restorer).
    /// </summary>
    static void defineSwitch(string name, SObject initial) {
      SObject value = initial;
      define(name, 0, 1, a => {
        if (a.Length == 0) return value;
        value = a[0];
        return Factory.Unspecified;
      });
    }

    static SObject globalValue(string name) { return SGlobalCell.get(name).value; }

    static SObject switchValue(string name) { return Trampoline.call(globalValue(name)); }

    static void setSwitch(string name, SObject v) { Trampoline.call(globalValue(name), v); }

    /// <summary>A procedure of no arguments that puts the switches named back to the values they have now.</summary>
    static SObject restorer(params string[] names) {
      var values = new SObject[names.Length];
      for (int i = 0; i < names.Length; i++) values[i] = switchValue(names[i]);
      return Primitive.make("restore-flags", 0, 0, a => {
        for (int i = 0; i < names.Length; i++) setSwitch(names[i], values[i]);
        Reg.Result = Factory.Unspecified;
        return Instructions.rtn();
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
      defineSwitch("include-source-code", Factory.False);
      defineSwitch("benchmark-mode", Factory.False);
      defineSwitch("benchmark-block-mode", Factory.False);
      defineSwitch("common-subexpression-elimination", Factory.True);
      defineSwitch("representation-inference", Factory.True);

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
        setSwitch("benchmark-mode", Factory.makeBoolean(mode == "fast-safe" || mode == "fast-unsafe"));
        setSwitch("benchmark-block-mode", Factory.False);
        setSwitch("common-subexpression-elimination", Factory.makeBoolean(optimize));
        setSwitch("representation-inference", Factory.makeBoolean(optimize));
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
        List<SObject> infiles = listToArray("process-files", a[0]);
        List<SObject> decls = listToArray("process-files", a[2]);
        return withFile("process-files", a[1], true, output => {
          TextWriter w = outputOf("process-files", new[] { output }, 0);
          foreach (SObject d in decls) {
            Trampoline.call(a[3], d, output);
            w.Write('\n');
          }
          foreach (SObject f in infiles)
            withFile("process-files", f, false, input => {
              Reader r = inputOf("process-files", new[] { input }, 0);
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
      define("disassemble-codevector", 1, 1, a => Factory.makeList(listToArray("disassemble-codevector", a[0]).ToArray()));
      // (print-instructions instructions port): each instruction written on a line of its own, indented.
      define("print-instructions", 1, 2, a => {
        TextWriter w = outputOf("print-instructions", a, 1);
        foreach (SObject i in listToArray("print-instructions", a[0])) w.Write("  " + Printer.write(i) + "\n");
        return Factory.Unspecified;
      });

      // The compiler's name for list.
      define(".list", 0, -1, a => Factory.makeList(a));
    }
  }
}
