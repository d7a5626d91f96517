// Stand-in for the runtime: the instructions of the register machine that the compiled code calls. The numbered forms (regN, setregN, load_R_S, ...) are in Instructions.Numbered.cs.
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Instructions {
    static Procedure self { get { return Reg.Register0; } }

    /// <summary>Result := the value of the global in cell constants[k]; an undefined global is an error.</summary>
    public static void global(int k, string name) {
      SObject v = ((SGlobalCell) self.constants[k]).value;
      if (v == Factory.Undefined) throw new SchemeError("undefined global variable: " + name);
      Reg.Result = v;
    }

    public static void setglbl(int k) { ((SGlobalCell) self.constants[k]).value = Reg.Result; }

    public static void constant(int k) { Reg.Result = self.constants[k]; }

    /// <summary>Result := a closure of cv over constants[k], capturing Register1..Register n.</summary>
    public static void lambda(CodeVector cv, int k, int n) {
      var rib = new SObject[n + 1];
      rib[0] = self;
      for (int i = 1; i <= n; i++) rib[i] = Reg.get(i);
      Reg.Result = new Procedure(cv, self.constants[k], rib);
    }

    /// <summary>
    /// Entry of a procedure with at least n arguments: the fixed ones stay in their registers and
    /// register n+1 receives the list of the rest.
    /// </summary>
    public static void argsge(int n) {
      int count = ((SFixnum) Reg.Result).value;
      if (count < n) throw Exn.wrongArgCount(Exn.procedureName(self), "at least " + n, count);
      SObject rest = count > 30 ? Factory.makeList(Globals.listElements("argsge", Reg.Register31).ToArray()) : Factory.Null;
      for (int i = System.Math.Min(count, 30); i > n; i--) rest = Factory.makePair(Reg.get(i), rest);
      Reg.set(n + 1, rest);
    }

    /// <summary>Calls the procedure in Result with n arguments.</summary>
    public static CodeAddress invoke(int n) {
      if (!(Reg.Result is Procedure p))
        throw new SchemeError("attempt to apply a non-procedure: " + Reg.Result);
      Reg.Register0 = p;
      Reg.Result = SFixnum.make(n);
      return new CodeAddress(p.entrypoint, CodeVector.ArgCountSV);
    }

    /// <summary>
    /// Calls the procedure in register f with the elements of the list in register l as its
    /// arguments, spread over the registers as the calling convention has them; a tail call.
    /// </summary>
    public static CodeAddress apply(int f, int l) {
      SObject[] args = Globals.listElements("apply", Reg.get(l)).ToArray();
      if (!(Reg.get(f) is Procedure p)) throw new SchemeError("attempt to apply a non-procedure: " + Reg.get(f));
      Reg.setArgs(p, args);
      return new CodeAddress(p.entrypoint, CodeVector.ArgCountSV);
    }

    /// <summary>
    /// The system call of %syscall: Result := the value of the service numbered Register1 (as the
    /// syscall gateway serves it) on the arguments listed in Register2.
    /// </summary>
    public static void syscall() {
      var a = Globals.listElements("syscall", Reg.Register2);
      a.Insert(0, Reg.Register1);
      Reg.Result = Globals.runSyscall(a.ToArray());
    }

    /// <summary>Returns to the procedure of the top frame, at its return index; the frame stays.</summary>
    public static CodeAddress rtn() {
      ContinuationFrame f = Cont.cont;
      return new CodeAddress(((Procedure) f.slots[0]).entrypoint, f.returnIndex);
    }

    public static void save(int n) { Cont.cont = new ContinuationFrame(n, Cont.cont); }

    public static void save_storem_uniform(int k) {
      save(k);
      for (int i = 1; i <= k; i++) Cont.cont.slots[i] = Reg.get(i);
    }

    public static void store(int r, int s) { Cont.cont.slots[s] = Reg.get(r); }

    public static void load(int r, int s) { Reg.set(r, Cont.cont.slots[s]); }

    public static void loadm_uniform(int k) {
      for (int i = 1; i <= k; i++) Reg.set(i, Cont.cont.slots[i]);
    }

    public static void stack(int n) { Reg.Result = Cont.cont.slots[n]; }

    public static void setstk(int n) { Cont.cont.slots[n] = Reg.Result; }

    public static void pop(int n) { Cont.cont = Cont.cont.parent; }

    public static CodeAddress trap(int a, int b, int c, int code) { return Exn.trap(a, b, c, code); }
  }
}
