// Stand-in for the runtime: the register machine's registers, all static (one heap per process).
using Scheme.Rep;

namespace Scheme.RT {
  public static class Reg {
    /// <summary>The running procedure.</summary>
    public static Procedure Register0;
    public static SObject Register1, Register2, Register3, Register4, Register5, Register6, Register7,
      Register8, Register9, Register10, Register11, Register12, Register13, Register14, Register15,
      Register16, Register17, Register18, Register19, Register20, Register21, Register22, Register23,
      Register24, Register25, Register26, Register27, Register28, Register29, Register30, Register31;
    /// <summary>The argument count on entry, the value on return, the accumulator between.</summary>
    public static SObject Result;
    public const int TIMER_INTERVAL = 50000;
    public static int timer = TIMER_INTERVAL;
    public static int implicitContinuation = -1;

    public static Procedure ProcRegister0 {
      get { return Register0; }
      set { Register0 = value; }
    }

    public static SObject globalCell(string name) { return SGlobalCell.get(name); }

    /// <summary>Register n (1..31).</summary>
    public static SObject get(int n) {
      switch (n) {
        case 1: return Register1; case 2: return Register2; case 3: return Register3;
        case 4: return Register4; case 5: return Register5; case 6: return Register6;
        case 7: return Register7; case 8: return Register8; case 9: return Register9;
        case 10: return Register10; case 11: return Register11; case 12: return Register12;
        case 13: return Register13; case 14: return Register14; case 15: return Register15;
        case 16: return Register16; case 17: return Register17; case 18: return Register18;
        case 19: return Register19; case 20: return Register20; case 21: return Register21;
        case 22: return Register22; case 23: return Register23; case 24: return Register24;
        case 25: return Register25; case 26: return Register26; case 27: return Register27;
        case 28: return Register28; case 29: return Register29; case 30: return Register30;
        case 31: return Register31;
        default: return Register0;
      }
    }

    /// <summary>Sets register n (1..31).</summary>
    public static void set(int n, SObject v) {
      switch (n) {
        case 1: Register1 = v; break; case 2: Register2 = v; break; case 3: Register3 = v; break;
        case 4: Register4 = v; break; case 5: Register5 = v; break; case 6: Register6 = v; break;
        case 7: Register7 = v; break; case 8: Register8 = v; break; case 9: Register9 = v; break;
        case 10: Register10 = v; break; case 11: Register11 = v; break; case 12: Register12 = v; break;
        case 13: Register13 = v; break; case 14: Register14 = v; break; case 15: Register15 = v; break;
        case 16: Register16 = v; break; case 17: Register17 = v; break; case 18: Register18 = v; break;
        case 19: Register19 = v; break; case 20: Register20 = v; break; case 21: Register21 = v; break;
        case 22: Register22 = v; break; case 23: Register23 = v; break; case 24: Register24 = v; break;
        case 25: Register25 = v; break; case 26: Register26 = v; break; case 27: Register27 = v; break;
        case 28: Register28 = v; break; case 29: Register29 = v; break; case 30: Register30 = v; break;
        case 31: Register31 = v; break;
        default: Register0 = (Procedure) v; break;
      }
    }

    /// <summary>
    /// The arguments of a call as the calling convention passes them: Result holds the count,
    /// arguments 1..30 are in Register1..Register30 and, from 31 on, Register31 holds a list of the rest.
    /// </summary>
    public static SObject[] args() {
      int n = ((SFixnum) Result).value;
      var a = new SObject[n];
      for (int i = 1; i <= n && i <= 30; i++) a[i - 1] = get(i);
      SObject rest = Register31;
      for (int i = 31; i <= n; i++) { a[i - 1] = ((SPair) rest).first; rest = ((SPair) rest).rest; }
      return a;
    }

    /// <summary>Puts a procedure and its arguments in place for a call.</summary>
    public static void setArgs(Procedure p, SObject[] a) {
      for (int i = 1; i <= a.Length && i <= 30; i++) set(i, a[i - 1]);
      if (a.Length > 30) {
        SObject rest = Factory.Null;
        for (int i = a.Length; i > 30; i--) rest = Factory.makePair(a[i - 1], rest);
        Register31 = rest;
      }
      Register0 = p;
      Result = SFixnum.make(a.Length);
    }
  }
}
