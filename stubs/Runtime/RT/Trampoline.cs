// Stand-in for the runtime: the trampoline that drives the compiled code, and the stand-in procedures written in C# that stand for the parts of the system outside the first commit.
using System;
using System.Reflection;
using Scheme.Rep;

namespace Scheme.RT {
  public static class Trampoline {
    /// <summary>The code at the bottom of every run: returning to it ends the run.</summary>
    sealed class Halt : CodeVector {
      Halt() : base(1) { }
      public override int id() { return 0; }
      public override CodeAddress call(int index) { throw new InvalidOperationException("halt resumed"); }
      public static readonly Halt instance = new Halt();
    }

    static readonly Procedure halt = new Procedure(Halt.instance, Factory.makeVector(Factory.False));

    /// <summary>The continuation marks, as the stand-in for call-with-continuation-mark keeps them.</summary>
    static readonly SGlobalCell cms = SGlobalCell.get("*cms*");

    /// <summary>
    /// Calls p with args and runs until it returns, giving its value. A run may nest inside a
    /// stand-in procedure; the frames of the outer run stay below the new bottom frame. A run that
    /// fails leaves the frames and the continuation marks as it found them.
    /// </summary>
    public static SObject call(SObject p, params SObject[] args) {
      if (!(p is Procedure proc)) throw new SchemeError("attempt to apply a non-procedure: " + p);
      ContinuationFrame saved = Cont.cont;
      SObject marks = cms.value;
      Reg.Register0 = halt;
      Cont.cont = new ContinuationFrame(0, saved);
      Reg.setArgs(proc, args);
      CodeAddress pc = new CodeAddress(proc.entrypoint, CodeVector.ArgCountSV);
      // The last compiled code that ran: a stand-in that it tail-called reports that code's source.
      CodeVector compiled = proc.entrypoint;
      try {
        while (pc.code != Halt.instance) {
          CodeAddress next;
          if (!(pc.code is Primitive)) compiled = pc.code;
          try {
            next = pc.code.call(pc.index);
          } catch (HeapRoutineCall c) {
            next = c.enter();
          } catch (SchemeError e) {
            e.source ??= sourceFor(compiled);
            throw;
          } catch (Exception e) when (e is InvalidCastException || e is IndexOutOfRangeException
                                      || e is NullReferenceException) {
            throw new SchemeError("internal error: " + e.Message) { source = sourceFor(compiled) };
          }
          pc = next ?? throw new SchemeError("internal error: code fell through") { source = sourceFor(compiled) };
        }
        return Reg.Result;
      } catch {
        cms.value = marks;
        throw;
      } finally {
        Cont.cont = saved;
      }
    }

    /// <summary>The source of code, or else of the nearest procedure in the frames that has one.</summary>
    static string sourceFor(CodeVector code) {
      string s = Exn.sourceOf(code);
      for (ContinuationFrame f = Cont.cont; s == null && f != null; f = f.parent)
        s = Exn.sourceOf((f.slots[0] as Procedure)?.entrypoint);
      return s;
    }

    /// <summary>A tail call of f with args, for stand-in procedures that hand on to Scheme code.</summary>
    public static CodeAddress tailCall(SObject f, params SObject[] args) {
      if (!(f is Procedure p)) throw new SchemeError("attempt to apply a non-procedure: " + f);
      Reg.setArgs(p, args);
      return new CodeAddress(p.entrypoint, CodeVector.ArgCountSV);
    }
  }

  /// <summary>The code of a stand-in procedure: checks the argument count, then runs a C# body.</summary>
  public sealed class Primitive : CodeVector {
    readonly string name;
    readonly int min, max;
    readonly Func<SObject[], CodeAddress> body;

    Primitive(string name, int min, int max, Func<SObject[], CodeAddress> body) : base(1) {
      this.name = name; this.min = min; this.max = max; this.body = body;
    }

    public override int id() { return 0; }

    public override CodeAddress call(int index) {
      SObject[] a = Reg.args();
      if (a.Length < min || (max >= 0 && a.Length > max))
        throw Exn.wrongArgCount(name, max == min ? "" + min : max < 0 ? "at least " + min : min + " to " + max, a.Length);
      return body(a);
    }

    /// <summary>A procedure named name taking min to max arguments (max -1: any number more).</summary>
    public static Procedure make(string name, int min, int max, Func<SObject[], CodeAddress> body) {
      return new Procedure(new Primitive(name, min, max, body), Factory.makeVector(doc(name, min, max)));
    }

    /// <summary>The documentation of a procedure named name taking min to max arguments, slot 0 of its constants.</summary>
    internal static SObject doc(string name, int min, int max) {
      return Factory.makeVector(Factory.internSymbol(name), Factory.False,
                                max == min ? SFixnum.make(min) : Factory.makeFlonum(min),
                                Factory.False, Factory.False, Factory.False);
    }
  }

  /// <summary>
  /// The stand-in globals. Each file of stubs/Runtime/Globals adds to this class a method named
  /// install_*, which defines its procedures; install runs them all before a heap's Loaders.
  /// </summary>
  public static partial class Globals {
    /// <summary>A stand-in procedure whose body computes its value (see Primitive.make).</summary>
    static Procedure procedure(string name, int min, int max, Func<SObject[], SObject> body) {
      return Primitive.make(name, min, max, a => {
        Reg.Result = body(a);
        return Instructions.rtn();
      });
    }

    /// <summary>Defines name as a stand-in procedure whose body computes its value.</summary>
    public static void define(string name, int min, int max, Func<SObject[], SObject> body) {
      SGlobalCell.get(name).value = procedure(name, min, max, body);
    }

    /// <summary>Defines name as a stand-in procedure whose body ends in a tail call (Trampoline.tailCall).</summary>
    public static void defineTail(string name, int min, int max, Func<SObject[], CodeAddress> body) {
      SGlobalCell.get(name).value = Primitive.make(name, min, max, body);
    }

    public static void install() {
      foreach (MethodInfo m in typeof(Globals).GetMethods(BindingFlags.Static | BindingFlags.NonPublic))
        if (m.Name.StartsWith("install_")) m.Invoke(null, null);
    }
  }
}
