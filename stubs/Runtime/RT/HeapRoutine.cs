// Stand-in for the runtime: the generic number operations that hand their operands to a Scheme routine of the heap.
using System;
using Scheme.Rep;

namespace Scheme.RT {
  /// <summary>
  /// The heap holds the arithmetic and comparisons of two ratnums (ratnum-add … ratnum>=?) and the
  /// equality of two rectnums (rectnum=?). A generic op of compiled code that meets such operands
  /// throws this to the trampoline, which saves the registers in a frame whose return index is the
  /// op's implicit continuation and calls the routine; the routine's return restores the registers
  /// and resumes the compiled code at that index with Result = the routine's value. Everything
  /// else, and any case whose routine is not defined (a heap without that code), stays with the
  /// runtime's own arithmetic.
  /// </summary>
  public sealed class HeapRoutineCall : Exception {
    readonly Procedure routine;
    readonly SObject[] operands;

    HeapRoutineCall(Procedure routine, SObject[] operands) { this.routine = routine; this.operands = operands; }

    /// <summary>The heap's procedure for a op b (op one of + - * / = &lt; &lt;= &gt; &gt;=), or null.</summary>
    static Procedure find(string op, SObject a, SObject b) {
      string name = null;
      if (Numbers.isRatnum(a) && Numbers.isRatnum(b)) {
        switch (op) {
          case "+": name = "ratnum-add"; break;
          case "-": name = "ratnum-sub"; break;
          case "*": name = "ratnum-mul"; break;
          case "/": name = "ratnum-div"; break;
          case "=": name = "ratnum=?"; break;
          case "<": name = "ratnum<?"; break;
          case "<=": name = "ratnum<=?"; break;
          case ">": name = "ratnum>?"; break;
          case ">=": name = "ratnum>=?"; break;
        }
      } else if (op == "=" && Numbers.isRectnum(a) && Numbers.isRectnum(b)) {
        name = "rectnum=?";
      }
      return name == null ? null : SGlobalCell.find(name)?.value as Procedure;
    }

    /// <summary>In a bracketed op of compiled code: throws to the trampoline when the heap does a op b.</summary>
    public static void handOff(string op, SObject a, SObject b) {
      if (Reg.implicitContinuation >= 0 && find(op, a, b) is Procedure p) throw new HeapRoutineCall(p, new[] { a, b });
    }

    /// <summary>a op b for the stand-in procedures: the heap's routine run to completion, else null.</summary>
    public static SObject apply(string op, SObject a, SObject b) {
      Procedure p = find(op, a, b);
      return p == null ? null : Trampoline.call(p, a, b);
    }

    /// <summary>
    /// Saves R0..R31 in a new frame (slots 1..31 the registers, slot 32 the running procedure) whose
    /// code restores them and whose return index is the implicit continuation, then calls the routine.
    /// </summary>
    internal CodeAddress enter() {
      var f = new ContinuationFrame(32, Cont.cont);
      f.slots[0] = ImplicitReturn.procedure;
      for (int i = 1; i <= 31; i++) f.slots[i] = Reg.get(i);
      f.slots[32] = Reg.Register0;
      f.returnIndex = Reg.implicitContinuation;
      Reg.implicitContinuation = -1;
      Cont.cont = f;
      Reg.setArgs(routine, operands);
      return new CodeAddress(routine.entrypoint, CodeVector.ArgCountSV);
    }

    /// <summary>The code returned to when a routine ends: restores the registers and resumes at the index.</summary>
    sealed class ImplicitReturn : CodeVector {
      ImplicitReturn() : base(1) { }
      public override int id() { return 0; }

      public override CodeAddress call(int index) {
        ContinuationFrame f = Cont.cont;
        for (int i = 1; i <= 31; i++) Reg.set(i, f.slots[i]);
        Reg.Register0 = (Procedure) f.slots[32];
        Cont.cont = f.parent;
        return new CodeAddress(Reg.Register0.entrypoint, index);
      }

      public static readonly Procedure procedure = new Procedure(new ImplicitReturn(), Factory.makeVector(Factory.False));
    }
  }
}
