/*
 * Installs and implements fourteen one-argument procedures, each walking a chain of Scheme pairs
 * by taking first or rest two to four times in a fixed order. Every CodeVector_N_0 acts as an
 * installer: it hands its companion CodeVector_N_1 instance to Instructions.lambda, then calls
 * setreg31, reg31 and setglbl(3), and returns the unspecified value. Every CodeVector_N_1 reads
 * the argument count from Reg.Result and the argument from Register1, uses Register31 as scratch
 * while descending, and leaves the last field in Reg.Result before rtn. A non-pair anywhere on the
 * path ends in Instructions.trap instead of a value.
 */
namespace ns_src_lib_common_list_9896c11 {
  using Scheme.RT;

  // CodeVector_4_0: begin
  internal class CodeVector_4_0:Scheme.Rep.CodeVector {
    /// <summary>
    /// 262144 is 4 × 65536; every id in this file is the class's first number times 65536 plus its
    /// suffix, so CodeVector_4_1 answers 262145 and CodeVector_17_0 answers 1114112.
    /// </summary>
    public override int id()
    { return 262144; }
    /// <summary>
    /// Performs no list walk. It builds the procedure whose body is CodeVector_4_1, and the
    /// setreg31, reg31, setglbl(3) sequence follows in that order; every installer below repeats it
    /// with only the companion instance changed.
    /// </summary>
    public override Scheme.RT.CodeAddress call(int icnt__)
    { Instructions.lambda(CodeVector_4_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      // Set just before rtn so the installer itself returns the unspecified value.
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn(); }
    /// <summary>
    /// The private constructor plus the static readonly field keep one shared object per class,
    /// reachable only through instance.
    /// </summary>
    private CodeVector_4_0():base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_0();
  }
  // CodeVector_4_0: end

  // CodeVector_4_1: begin
  internal class CodeVector_4_1:Scheme.Rep.CodeVector {
    public override int id()
    { return 262145; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { switch(icnt__) {
        case 0:
           { if (!(Reg.Result == Scheme.Rep.SFixnum.one)) { return Exn.faultArgCount(1); }
            // Each SPair cast is reached only after isPair succeeds on the same register. A
            // non-pair argument breaks out of the switch and ends at the final trap.
            if (Reg.Register1.isPair()) {
              // Register31 is overwritten as scratch, so its earlier contents do not survive a
              // call.
              Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register1).first);
              if (Reg.Register31.isPair()) {
                // Path is first then rest, giving (cdr (car x)); for ((a . b) c) Register31
                // becomes (a . b) and the result is b.
                Reg.Result = (((Scheme.Rep.SPair) Reg.Register31).rest);
                return Instructions.rtn();
              } else {
                // A first field that isn't a pair, as in (5), lands here. In every trap in this
                // file the first argument matches the register whose isPair test failed, and the
                // last is 1 where the blocked access is rest and 0 where it is first; keep that
                // pairing when changing a path.
                return Instructions.trap(31, 0, 0, 1);
              }
            }
            // Fall thru to case absent-args/boolean
            break;
          }
        // Entry 1 skips the walk and raises the same trap as the inner failure above.
        case 1:
          { return Instructions.trap(31, 0, 0, 1); }
      }
      // Reached from entry 0 when Register1 is not a pair, as for the empty list, and from any
      // icnt__ other than 0 or 1.
      return Instructions.trap(1, 0, 0, 0); }
    private CodeVector_4_1():base(3) { }
    /// <summary>
    /// CodeVector_4_0 passes this single instance to Instructions.lambda, which is what ties the
    /// installer to this walk.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_1();
  }
  // CodeVector_4_1: end

  // CodeVector_5_0: begin
  internal class CodeVector_5_0:Scheme.Rep.CodeVector {
    public override int id()
    { return 327680; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { Instructions.lambda(CodeVector_5_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn(); }
    private CodeVector_5_0():base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_0();
  }
  // CodeVector_5_0: end

  // CodeVector_5_1: begin
  internal class CodeVector_5_1:Scheme.Rep.CodeVector {
    public override int id()
    { return 327681; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { switch(icnt__) {
        case 0:
           { if (!(Reg.Result == Scheme.Rep.SFixnum.one)) { return Exn.faultArgCount(1); }
            if (Reg.Register1.isPair()) {
              // Both steps take rest, giving (cdr (cdr x)); for (a b . c) Register31 becomes (b .
              // c) and the result is c.
              Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register1).rest);
              if (Reg.Register31.isPair()) {
                Reg.Result = (((Scheme.Rep.SPair) Reg.Register31).rest);
                return Instructions.rtn();
              } else {
                // A second cell that isn't a pair, as in (a), blocks a rest access, so the trap
                // ends in 1.
                return Instructions.trap(31, 0, 0, 1);
              }
            }
            // Fall thru to case absent-args/boolean
            break;
          }
        case 1:
          { return Instructions.trap(31, 0, 0, 1); }
      }
      // Unlike CodeVector_4_1, the outer failure ends in trap(1, 0, 0, 1), because the access
      // Register1 could not make is rest, not first.
      return Instructions.trap(1, 0, 0, 1); }
    private CodeVector_5_1():base(3) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_1();
  }
  // CodeVector_5_1: end

  // CodeVector_6_0: begin
  internal class CodeVector_6_0:Scheme.Rep.CodeVector {
    public override int id()
    { return 393216; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { Instructions.lambda(CodeVector_6_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn(); }
    private CodeVector_6_0():base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_0();
  }
  // CodeVector_6_0: end

  // CodeVector_6_1: begin
  internal class CodeVector_6_1:Scheme.Rep.CodeVector {
    public override int id()
    { return 393217; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { switch(icnt__) {
        case 0:
           { if (!(Reg.Result == Scheme.Rep.SFixnum.one)) { return Exn.faultArgCount(1); }
            if (Reg.Register1.isPair()) {
              // Three first steps in a row give (car (car (car x))), and each level replaces
              // Register31 with the next value down.
              Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register1).first);
              if (Reg.Register31.isPair()) {
                Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register31).first);
                if (Reg.Register31.isPair()) {
                  // Example: (((a))) yields ((a)), then (a), then a as the result.
                  Reg.Result = (((Scheme.Rep.SPair) Reg.Register31).first);
                  return Instructions.rtn();
                } else {
                  // Every blocked access in this walk is first, so every trap here, in entry 1 and
                  // at the end, carries 0 as its last argument.
                  return Instructions.trap(31, 0, 0, 0);
                }
              } else {
                return Instructions.trap(31, 0, 0, 0);
              }
            }
            // Fall thru to case absent-args/boolean
            break;
          }
        case 1:
          { return Instructions.trap(31, 0, 0, 0); }
      }
      return Instructions.trap(1, 0, 0, 0); }
    private CodeVector_6_1():base(3) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_1();
  }
  // CodeVector_6_1: end

  // CodeVector_7_0: begin
  internal class CodeVector_7_0:Scheme.Rep.CodeVector {
    public override int id()
    { return 458752; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { Instructions.lambda(CodeVector_7_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn(); }
    private CodeVector_7_0():base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_0();
  }
  // CodeVector_7_0: end

  // CodeVector_7_1: begin
  internal class CodeVector_7_1:Scheme.Rep.CodeVector {
    public override int id()
    { return 458753; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { switch(icnt__) {
        case 0:
           { if (!(Reg.Result == Scheme.Rep.SFixnum.one)) { return Exn.faultArgCount(1); }
            if (Reg.Register1.isPair()) {
              // Path is rest, first, first, giving (car (car (cdr x))); for (z (a . b)) Register31
              // becomes ((a . b)), then (a . b), and the result is a.
              Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register1).rest);
              if (Reg.Register31.isPair()) {
                Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register31).first);
                if (Reg.Register31.isPair()) {
                  Reg.Result = (((Scheme.Rep.SPair) Reg.Register31).first);
                  return Instructions.rtn();
                } else {
                  // Inner failures break out of the switch instead of trapping here, so both share
                  // the trap(31, 0, 0, 0) at the end; one trap serves both because both inner
                  // steps are first accesses.
                  break;
                }
              } else {
                break;
              }
            } else {
              // The roles are swapped from CodeVector_4_1: the Register1 failure traps directly,
              // with rest as the blocked access, and entry 1 raises the same trap.
              return Instructions.trap(1, 0, 0, 1);
            }
          }
        case 1:
          { return Instructions.trap(1, 0, 0, 1); }
      }
      // Only the two inner breaks and any icnt__ other than 0 or 1 reach this line.
      return Instructions.trap(31, 0, 0, 0); }
    private CodeVector_7_1():base(3) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_1();
  }
  // CodeVector_7_1: end

  // CodeVector_8_0: begin
  internal class CodeVector_8_0:Scheme.Rep.CodeVector {
    public override int id()
    { return 524288; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { Instructions.lambda(CodeVector_8_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn(); }
    private CodeVector_8_0():base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_0();
  }
  // CodeVector_8_0: end

  // CodeVector_8_1: begin
  internal class CodeVector_8_1:Scheme.Rep.CodeVector {
    public override int id()
    { return 524289; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { switch(icnt__) {
        case 1:
          return Instructions.trap(31, 0, 0, 1);
        case 2:
          return Instructions.trap(31, 0, 0, 0);
        case 3:
          return Instructions.trap(1, 0, 0, 0);
      }
      // The argument-count check comes after the switch, so entries 1 to 3 never perform it.
      if (!(Reg.Result == Scheme.Rep.SFixnum.one)) { return Exn.faultArgCount(1); }
      if (!Reg.Register1.isPair()) {
        return Instructions.trap(1, 0, 0, 0);
      }
      // Path is first, rest, first, giving (car (cdr (car x))); for ((p q)) Register31 becomes (p
      // q), then (q), and the result is q.
      Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register1).first);
      if (Reg.Register31.isPair()) {
        Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register31).rest);
        if (!Reg.Register31.isPair()) {
          // The rest step produced a non-pair, as in ((p)), so the blocked access is first and the
          // trap ends in 0, the same trap as entry 2.
          return Instructions.trap(31, 0, 0, 0);
        }
        Reg.Result = (((Scheme.Rep.SPair) Reg.Register31).first);
        return Instructions.rtn();
      }
      // Reached only when the first field isn't a pair; the next step would be rest, so the trap
      // ends in 1, matching entry 1.
      return Instructions.trap(31, 0, 0, 1); }
    private CodeVector_8_1():base(4) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_1();
  }
  // CodeVector_8_1: end

  // CodeVector_9_0: begin
  internal class CodeVector_9_0:Scheme.Rep.CodeVector {
    public override int id()
    { return 589824; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { Instructions.lambda(CodeVector_9_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn(); }
    private CodeVector_9_0():base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_0();
  }
  // CodeVector_9_0: end

  // CodeVector_9_1: begin
  internal class CodeVector_9_1:Scheme.Rep.CodeVector {
    public override int id()
    { return 589825; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { switch(icnt__) {
        // Entries 1 to 3 return the same three traps the walk below can raise, in a different
        // order than in CodeVector_8_1.
        case 1:
          return Instructions.trap(31, 0, 0, 1);
        case 2:
          return Instructions.trap(1, 0, 0, 1);
        case 3:
          return Instructions.trap(31, 0, 0, 0);
      }
      if (!(Reg.Result == Scheme.Rep.SFixnum.one)) { return Exn.faultArgCount(1); }
      if (!Reg.Register1.isPair()) {
        return Instructions.trap(1, 0, 0, 1);
      }
      // Path is rest, rest, first, giving (car (cdr (cdr x))); for (a b c) Register31 becomes (b
      // c), then (c), and the result is c.
      Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register1).rest);
      if (Reg.Register31.isPair()) {
        Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register31).rest);
        if (!Reg.Register31.isPair()) {
          // A list with only two cells, as (a b), ends here, since the first access on the empty
          // tail is blocked.
          return Instructions.trap(31, 0, 0, 0);
        }
        Reg.Result = (((Scheme.Rep.SPair) Reg.Register31).first);
        return Instructions.rtn();
      }
      return Instructions.trap(31, 0, 0, 1); }
    private CodeVector_9_1():base(4) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_1();
  }
  // CodeVector_9_1: end

  // CodeVector_10_0: begin
  internal class CodeVector_10_0:Scheme.Rep.CodeVector {
    public override int id()
    { return 655360; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { Instructions.lambda(CodeVector_10_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn(); }
    private CodeVector_10_0():base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_0();
  }
  // CodeVector_10_0: end

  // CodeVector_10_1: begin
  internal class CodeVector_10_1:Scheme.Rep.CodeVector {
    public override int id()
    { return 655361; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { switch(icnt__) {
        case 1:
          return Instructions.trap(31, 0, 0, 1);
        case 2:
          return Instructions.trap(31, 0, 0, 0);
        case 3:
          return Instructions.trap(1, 0, 0, 0);
      }
      if (!(Reg.Result == Scheme.Rep.SFixnum.one)) { return Exn.faultArgCount(1); }
      if (!Reg.Register1.isPair()) {
        return Instructions.trap(1, 0, 0, 0);
      }
      // Path is first, first, rest, giving (cdr (car (car x))); (((a . b))) yields ((a . b)), then
      // (a . b), then b.
      Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register1).first);
      if (!Reg.Register31.isPair()) {
        // Each failure returns at once instead of nesting, yet the trap arguments still follow the
        // register-and-access pairing.
        return Instructions.trap(31, 0, 0, 0);
      }
      Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register31).first);
      if (Reg.Register31.isPair()) {
        Reg.Result = (((Scheme.Rep.SPair) Reg.Register31).rest);
        return Instructions.rtn();
      }
      // The second first step produced a non-pair, so the blocked access is rest and the trap ends
      // in 1.
      return Instructions.trap(31, 0, 0, 1); }
    private CodeVector_10_1():base(4) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_1();
  }
  // CodeVector_10_1: end

  // CodeVector_11_0: begin
  internal class CodeVector_11_0:Scheme.Rep.CodeVector {
    public override int id()
    { return 720896; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { Instructions.lambda(CodeVector_11_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn(); }
    private CodeVector_11_0():base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_11_0();
  }
  // CodeVector_11_0: end

  // CodeVector_11_1: begin
  internal class CodeVector_11_1:Scheme.Rep.CodeVector {
    public override int id()
    { return 720897; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { switch(icnt__) {
        case 1:
          return Instructions.trap(31, 0, 0, 1);
        case 2:
          return Instructions.trap(1, 0, 0, 1);
        case 3:
          return Instructions.trap(31, 0, 0, 0);
      }
      if (!(Reg.Result == Scheme.Rep.SFixnum.one)) { return Exn.faultArgCount(1); }
      if (!Reg.Register1.isPair()) {
        return Instructions.trap(1, 0, 0, 1);
      }
      // Path is rest, first, rest, giving (cdr (car (cdr x))); (z (a . b)) yields ((a . b)), then
      // (a . b), then b.
      Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register1).rest);
      if (!Reg.Register31.isPair()) {
        // A one-cell list such as (z) stops here, since the first access on its empty tail is
        // blocked.
        return Instructions.trap(31, 0, 0, 0);
      }
      Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register31).first);
      if (Reg.Register31.isPair()) {
        Reg.Result = (((Scheme.Rep.SPair) Reg.Register31).rest);
        return Instructions.rtn();
      }
      return Instructions.trap(31, 0, 0, 1); }
    private CodeVector_11_1():base(4) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_11_1();
  }
  // CodeVector_11_1: end

  // CodeVector_12_0: begin
  internal class CodeVector_12_0:Scheme.Rep.CodeVector {
    public override int id()
    { return 786432; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { Instructions.lambda(CodeVector_12_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn(); }
    private CodeVector_12_0():base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_12_0();
  }
  // CodeVector_12_0: end

  // CodeVector_12_1: begin
  internal class CodeVector_12_1:Scheme.Rep.CodeVector {
    public override int id()
    { return 786433; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { switch(icnt__) {
        case 0:
           { if (!(Reg.Result == Scheme.Rep.SFixnum.one)) { return Exn.faultArgCount(1); }
            if (Reg.Register1.isPair()) {
              // Path is first, rest, rest, giving (cdr (cdr (car x))); ((a b . c)) yields (a b .
              // c), then (b . c), then c.
              Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register1).first);
              if (Reg.Register31.isPair()) {
                Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register31).rest);
                if (Reg.Register31.isPair()) {
                  Reg.Result = (((Scheme.Rep.SPair) Reg.Register31).rest);
                  return Instructions.rtn();
                } else {
                  // Both inner steps are rest accesses, so both inner traps are identical to the
                  // one entry 1 raises.
                  return Instructions.trap(31, 0, 0, 1);
                }
              } else {
                return Instructions.trap(31, 0, 0, 1);
              }
            }
            // Fall thru to case absent-args/boolean
            break;
          }
        case 1:
          { return Instructions.trap(31, 0, 0, 1); }
      }
      // The Register1 failure blocks a first access, so this trap ends in 0.
      return Instructions.trap(1, 0, 0, 0); }
    private CodeVector_12_1():base(3) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_12_1();
  }
  // CodeVector_12_1: end

  // CodeVector_13_0: begin
  internal class CodeVector_13_0:Scheme.Rep.CodeVector {
    public override int id()
    { return 851968; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { Instructions.lambda(CodeVector_13_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn(); }
    private CodeVector_13_0():base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_13_0();
  }
  // CodeVector_13_0: end

  // CodeVector_13_1: begin
  internal class CodeVector_13_1:Scheme.Rep.CodeVector {
    public override int id()
    { return 851969; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { switch(icnt__) {
        case 0:
           { if (!(Reg.Result == Scheme.Rep.SFixnum.one)) { return Exn.faultArgCount(1); }
            if (Reg.Register1.isPair()) {
              // Three rest steps give (cdr (cdr (cdr x))); (a b c . d) yields (b c . d), then (c .
              // d), then d.
              Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register1).rest);
              if (Reg.Register31.isPair()) {
                Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register31).rest);
                if (Reg.Register31.isPair()) {
                  Reg.Result = (((Scheme.Rep.SPair) Reg.Register31).rest);
                  return Instructions.rtn();
                } else {
                  return Instructions.trap(31, 0, 0, 1);
                }
              } else {
                return Instructions.trap(31, 0, 0, 1);
              }
            }
            // Fall thru to case absent-args/boolean
            break;
          }
        case 1:
          { return Instructions.trap(31, 0, 0, 1); }
      }
      // The Register1 failure blocks a rest access, so the final trap ends in 1.
      return Instructions.trap(1, 0, 0, 1); }
    private CodeVector_13_1():base(3) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_13_1();
  }
  // CodeVector_13_1: end

  // CodeVector_14_0: begin
  internal class CodeVector_14_0:Scheme.Rep.CodeVector {
    public override int id()
    { return 917504; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { Instructions.lambda(CodeVector_14_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn(); }
    private CodeVector_14_0():base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_14_0();
  }
  // CodeVector_14_0: end

  // CodeVector_14_1: begin
  internal class CodeVector_14_1:Scheme.Rep.CodeVector {
    public override int id()
    { return 917505; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { switch(icnt__) {
        case 0:
           { if (!(Reg.Result == Scheme.Rep.SFixnum.one)) { return Exn.faultArgCount(1); }
            if (Reg.Register1.isPair()) {
              // Four first steps give (car (car (car (car x)))); ((((a)))) descends through
              // (((a))), ((a)) and (a) to a.
              Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register1).first);
              if (Reg.Register31.isPair()) {
                Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register31).first);
                if (Reg.Register31.isPair()) {
                  Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register31).first);
                  if (Reg.Register31.isPair()) {
                    Reg.Result = (((Scheme.Rep.SPair) Reg.Register31).first);
                    return Instructions.rtn();
                  } else {
                    // The three inner traps and entry 1 are identical, so a change to one must be
                    // mirrored in the others.
                    return Instructions.trap(31, 0, 0, 0);
                  }
                } else {
                  return Instructions.trap(31, 0, 0, 0);
                }
              } else {
                return Instructions.trap(31, 0, 0, 0);
              }
            }
            // Fall thru to case absent-args/boolean
            break;
          }
        case 1:
          { return Instructions.trap(31, 0, 0, 0); }
      }
      return Instructions.trap(1, 0, 0, 0); }
    private CodeVector_14_1():base(3) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_14_1();
  }
  // CodeVector_14_1: end

  // CodeVector_15_0: begin
  internal class CodeVector_15_0:Scheme.Rep.CodeVector {
    public override int id()
    { return 983040; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { Instructions.lambda(CodeVector_15_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn(); }
    private CodeVector_15_0():base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_0();
  }
  // CodeVector_15_0: end

  // CodeVector_15_1: begin
  internal class CodeVector_15_1:Scheme.Rep.CodeVector {
    public override int id()
    { return 983041; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { switch(icnt__) {
        case 0:
           { if (!(Reg.Result == Scheme.Rep.SFixnum.one)) { return Exn.faultArgCount(1); }
            // The Register1 test is inverted and returns at once, so the nested block below only
            // breaks out on inner failures.
            if (!Reg.Register1.isPair()) {
              return Instructions.trap(1, 0, 0, 1);
            }
            // Path is rest, first, first, first, giving (car (car (car (cdr x)))); (z ((a)))
            // yields (((a))), then ((a)), then (a), then a.
            Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register1).rest);
            if (Reg.Register31.isPair()) {
              Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register31).first);
              if (Reg.Register31.isPair()) {
                Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register31).first);
                if (Reg.Register31.isPair()) {
                  Reg.Result = (((Scheme.Rep.SPair) Reg.Register31).first);
                  return Instructions.rtn();
                } else {
                  // Every inner failure breaks to the final trap(31, 0, 0, 0), which fits all
                  // three because each blocked access is first.
                  break;
                }
              } else {
                break;
              }
            } else {
              break;
            }
          }
        case 1:
          { return Instructions.trap(1, 0, 0, 1); }
      }
      // Reached by the three inner breaks and by any icnt__ other than 0 or 1.
      return Instructions.trap(31, 0, 0, 0); }
    private CodeVector_15_1():base(3) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_15_1();
  }
  // CodeVector_15_1: end

  // CodeVector_16_0: begin
  internal class CodeVector_16_0:Scheme.Rep.CodeVector {
    public override int id()
    { return 1048576; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { Instructions.lambda(CodeVector_16_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn(); }
    private CodeVector_16_0():base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_0();
  }
  // CodeVector_16_0: end

  // CodeVector_16_1: begin
  internal class CodeVector_16_1:Scheme.Rep.CodeVector {
    public override int id()
    { return 1048577; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { switch(icnt__) {
        case 1:
          return Instructions.trap(31, 0, 0, 1);
        case 2:
          return Instructions.trap(31, 0, 0, 0);
        case 3:
          return Instructions.trap(1, 0, 0, 0);
      }
      if (!(Reg.Result == Scheme.Rep.SFixnum.one)) { return Exn.faultArgCount(1); }
      if (!Reg.Register1.isPair()) {
        return Instructions.trap(1, 0, 0, 0);
      }
      // Path is first, rest, first, first, giving (car (car (cdr (car x)))); ((p (a))) yields (p
      // (a)), then ((a)), then (a), then a.
      Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register1).first);
      if (Reg.Register31.isPair()) {
        Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register31).rest);
        if (!Reg.Register31.isPair()) {
          // Both later failures block first accesses, so this trap and the next are the same as
          // entry 2.
          return Instructions.trap(31, 0, 0, 0);
        }
        Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register31).first);
        if (!Reg.Register31.isPair()) {
          return Instructions.trap(31, 0, 0, 0);
        }
        Reg.Result = (((Scheme.Rep.SPair) Reg.Register31).first);
        return Instructions.rtn();
      }
      // Only a non-pair first field gets here; the next step is rest, so the trap ends in 1.
      return Instructions.trap(31, 0, 0, 1); }
    private CodeVector_16_1():base(4) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_1();
  }
  // CodeVector_16_1: end

  // CodeVector_17_0: begin
  internal class CodeVector_17_0:Scheme.Rep.CodeVector {
    public override int id()
    { return 1114112; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { Instructions.lambda(CodeVector_17_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn(); }
    private CodeVector_17_0():base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_0();
  }
  // CodeVector_17_0: end

  // CodeVector_17_1: begin
  internal class CodeVector_17_1:Scheme.Rep.CodeVector {
    public override int id()
    { return 1114113; }
    public override Scheme.RT.CodeAddress call(int icnt__)
    { switch(icnt__) {
        case 1:
          return Instructions.trap(31, 0, 0, 1);
        case 2:
          return Instructions.trap(1, 0, 0, 1);
        case 3:
          return Instructions.trap(31, 0, 0, 0);
      }
      if (!(Reg.Result == Scheme.Rep.SFixnum.one)) { return Exn.faultArgCount(1); }
      if (!Reg.Register1.isPair()) {
        return Instructions.trap(1, 0, 0, 1);
      }
      // Path is rest, rest, first, first, giving (car (car (cdr (cdr x)))); (p q (a)) yields (q
      // (a)), then ((a)), then (a), then a.
      Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register1).rest);
      if (Reg.Register31.isPair()) {
        Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register31).rest);
        if (!Reg.Register31.isPair()) {
          return Instructions.trap(31, 0, 0, 0);
        }
        Reg.Register31 = (((Scheme.Rep.SPair) Reg.Register31).first);
        if (!Reg.Register31.isPair()) {
          return Instructions.trap(31, 0, 0, 0);
        }
        Reg.Result = (((Scheme.Rep.SPair) Reg.Register31).first);
        return Instructions.rtn();
      }
      // A one-cell list such as (p) gets here, since the second rest is blocked; the trap
      // therefore ends in 1, as entry 1 does.
      return Instructions.trap(31, 0, 0, 1); }
    private CodeVector_17_1():base(4) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_1();
  }
  // CodeVector_17_1: end
}
// CodeVector_4-17.cs
