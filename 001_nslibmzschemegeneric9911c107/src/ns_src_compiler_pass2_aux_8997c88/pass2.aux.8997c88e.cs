/*
 * Defines two-argument Scheme procedures that each store their second argument at one fixed
 * position inside the list passed as the first argument, together with installer code vectors that
 * bind each procedure to a global. Each installer, a `_0` class, calls `Instructions.lambda` on
 * its paired `_1` instance, passes the closure through `Register31` back into `Result`, stores it
 * with `setglbl(3)` and returns the unspecified value. Each procedure, a `_1` class, gets its
 * argument count in `Result` and its arguments in `Register1` and `Register2`. It checks for a
 * pair before every car or cdr step, then finishes with `op_set_car` or `op_set_cdr` and `rtn`. A
 * failed pair check returns a trap, and nonzero keys re-enter the walk at a label without
 * repeating the count check; the final installer instead copies the global named `variable-set!`
 * into another global slot.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_compiler_pass2_aux_8997c88
{
  /// <summary>
  /// Sets the second element of the second element of the fourth element of the first argument:
  /// with arg1 = (a b c (p (q r))) and arg2 = z, the walk reaches (q r), and the list becomes (q
  /// z).
  /// </summary>
  class CodeVector_43_1 : CodeVector
  {
    /// <summary>
    /// The id packs the class number into the high 16 bits, so 43 * 65536 + 1 = 2818049; the low
    /// part is 1 for a procedure body and 0 for its installer.
    /// </summary>
    public override int id ()
    {
      return 2818049;
    }

    public override CodeAddress call (int key)
    {
      // Keys 1 to 4 resume at L0 to L3; key 0, and any key the switch does not list, takes the
      // full entry, including the argument-count check.
      switch (key) {
        case 0: break;
        case 1: goto L0;
        case 2: goto L1;
        case 3: goto L2;
        case 4: goto L3;
      }
      // On entry `Result` holds the argument count, compared by object identity with
      // `SFixnum.two`; any other count returns the arity fault instead of touching the arguments.
      if ((object) Reg.Result != (object) SFixnum.two)
        return Exn.faultArgCount(2);
    // Key 1 lands here and restarts the walk from `Register1` without rechecking the count.
    L0:
      if (!Reg.Register1.isPair())
        goto L2;
      // `Register31` is the only scratch register, and each step overwrites it; after three cdrs
      // it holds the tail that starts at the fourth element.
      Reg.Register31 = ((SPair) Reg.Register1).rest;
      if (Reg.Register31.isPair()) {
        Reg.Register31 = ((SPair) Reg.Register31).rest;
        if (Reg.Register31.isPair()) {
          Reg.Register31 = ((SPair) Reg.Register31).rest;
          // When a value is about to have its car taken, a failed check jumps to L3; when a cdr is
          // next, a failed check falls out of the nested ifs to L1.
          if (!Reg.Register31.isPair())
            goto L3;
          // `Register31` now holds the fourth element itself, which must be a list of at least two
          // elements.
          Reg.Register31 = ((SPair) Reg.Register31).first;
          if (Reg.Register31.isPair()) {
            Reg.Register31 = ((SPair) Reg.Register31).rest;
            if (!Reg.Register31.isPair())
              goto L3;
            Reg.Register31 = ((SPair) Reg.Register31).first;
            if (Reg.Register31.isPair()) {
              // `Result` is the tail of the innermost list that starts at its second element, so
              // setting its car replaces that element.
              Reg.Result = ((SPair) Reg.Register31).rest;
              // Whatever `op_set_car` returns becomes the value that `rtn` hands back to the
              // caller.
              Reg.Result = Reg.Result.op_set_car(Reg.Register2);
              return Instructions.rtn();
            }
          }
        }
      }
    // Reached when an inner pair check before a cdr fails, or directly through key 2.
    L1:
      return Instructions.trap(31, 0, 0, 1);
    // Reached when the first argument itself is not a pair, or through key 3.
    L2:
      return Instructions.trap(1, 0, 0, 1);
    // Reached when a value due for a car step is not a pair, or through key 4.
    L3:
      return Instructions.trap(31, 0, 0, 0);
    }

    /// <summary>
    /// The base argument is 5, the same as the number of keys, 0 to 4, that the switch handles.
    /// </summary>
    CodeVector_43_1 () : base(5)
    {
    }

    /// <summary>
    /// This single shared instance is the object the paired installer passes to
    /// `Instructions.lambda`.
    /// </summary>
    public static readonly CodeVector instance = new CodeVector_43_1();
  }

  /// <summary>
  /// Installs `CodeVector_44_1` as a global procedure.
  /// </summary>
  class CodeVector_44_0 : CodeVector
  {
    public override int id ()
    {
      return 2883584;
    }

    public override CodeAddress call (int key)
    {
      // The closure is built in `Result` from the procedure's instance with the arguments 2 and 0,
      // then goes to `Register31` and back before `setglbl(3)` stores it.
      Instructions.lambda(CodeVector_44_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_44_0 () : base(1)
    {
    }

    public static readonly CodeVector instance = new CodeVector_44_0();
  }

  /// <summary>
  /// Same walk as `CodeVector_43_1`, one cdr deeper at the end: with arg1 = (a b c (p (q r s))) and
  /// arg2 = z, the inner list (q r s) becomes (q r z).
  /// </summary>
  class CodeVector_44_1 : CodeVector
  {
    public override int id ()
    {
      return 2883585;
    }

    public override CodeAddress call (int key)
    {
      switch (key) {
        case 0: break;
        case 1: goto L0;
        case 2: goto L1;
        case 3: goto L2;
        case 4: goto L3;
      }
      if ((object) Reg.Result != (object) SFixnum.two)
        return Exn.faultArgCount(2);
    L0:
      if (!Reg.Register1.isPair())
        goto L2;
      Reg.Register31 = ((SPair) Reg.Register1).rest;
      if (Reg.Register31.isPair()) {
        Reg.Register31 = ((SPair) Reg.Register31).rest;
        if (Reg.Register31.isPair()) {
          Reg.Register31 = ((SPair) Reg.Register31).rest;
          if (!Reg.Register31.isPair())
            goto L3;
          Reg.Register31 = ((SPair) Reg.Register31).first;
          if (Reg.Register31.isPair()) {
            Reg.Register31 = ((SPair) Reg.Register31).rest;
            if (!Reg.Register31.isPair())
              goto L3;
            Reg.Register31 = ((SPair) Reg.Register31).first;
            if (Reg.Register31.isPair()) {
              // An extra pair check guards this cdr, so an inner list shorter than three elements
              // ends at L1.
              Reg.Register31 = ((SPair) Reg.Register31).rest;
              if (Reg.Register31.isPair()) {
                Reg.Result = ((SPair) Reg.Register31).rest;
                Reg.Result = Reg.Result.op_set_car(Reg.Register2);
                return Instructions.rtn();
              }
            }
          }
        }
      }
    L1:
      return Instructions.trap(31, 0, 0, 1);
    L2:
      return Instructions.trap(1, 0, 0, 1);
    L3:
      return Instructions.trap(31, 0, 0, 0);
    }

    CodeVector_44_1 () : base(5)
    {
    }

    public static readonly CodeVector instance = new CodeVector_44_1();
  }

  /// <summary>
  /// Installs `CodeVector_45_1` under global slot 3 in the same way as the other installers.
  /// </summary>
  class CodeVector_45_0 : CodeVector
  {
    public override int id ()
    {
      return 2949120;
    }

    public override CodeAddress call (int key)
    {
      Instructions.lambda(CodeVector_45_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_45_0 () : base(1)
    {
    }

    public static readonly CodeVector instance = new CodeVector_45_0();
  }

  /// <summary>
  /// Sets the fourth element of the inner list: (q r s t) becomes (q r s z) when arg2 is z.
  /// </summary>
  class CodeVector_45_1 : CodeVector
  {
    public override int id ()
    {
      return 2949121;
    }

    public override CodeAddress call (int key)
    {
      switch (key) {
        case 0: break;
        case 1: goto L0;
        case 2: goto L1;
        case 3: goto L2;
        case 4: goto L3;
      }
      if ((object) Reg.Result != (object) SFixnum.two)
        return Exn.faultArgCount(2);
    L0:
      if (!Reg.Register1.isPair())
        goto L2;
      Reg.Register31 = ((SPair) Reg.Register1).rest;
      if (Reg.Register31.isPair()) {
        Reg.Register31 = ((SPair) Reg.Register31).rest;
        if (Reg.Register31.isPair()) {
          Reg.Register31 = ((SPair) Reg.Register31).rest;
          if (!Reg.Register31.isPair())
            goto L3;
          Reg.Register31 = ((SPair) Reg.Register31).first;
          if (Reg.Register31.isPair()) {
            Reg.Register31 = ((SPair) Reg.Register31).rest;
            if (!Reg.Register31.isPair())
              goto L3;
            Reg.Register31 = ((SPair) Reg.Register31).first;
            if (Reg.Register31.isPair()) {
              Reg.Register31 = ((SPair) Reg.Register31).rest;
              if (Reg.Register31.isPair()) {
                // The third cdr of the inner list is checked too, so the inner list needs at least
                // four elements.
                Reg.Register31 = ((SPair) Reg.Register31).rest;
                if (Reg.Register31.isPair()) {
                  Reg.Result = ((SPair) Reg.Register31).rest;
                  Reg.Result = Reg.Result.op_set_car(Reg.Register2);
                  return Instructions.rtn();
                }
              }
            }
          }
        }
      }
    L1:
      return Instructions.trap(31, 0, 0, 1);
    L2:
      return Instructions.trap(1, 0, 0, 1);
    L3:
      return Instructions.trap(31, 0, 0, 0);
    }

    CodeVector_45_1 () : base(5)
    {
    }

    public static readonly CodeVector instance = new CodeVector_45_1();
  }

  /// <summary>
  /// Installs `CodeVector_46_1` under global slot 3.
  /// </summary>
  class CodeVector_46_0 : CodeVector
  {
    public override int id ()
    {
      return 3014656;
    }

    public override CodeAddress call (int key)
    {
      Instructions.lambda(CodeVector_46_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_46_0 () : base(1)
    {
    }

    public static readonly CodeVector instance = new CodeVector_46_0();
  }

  /// <summary>
  /// Sets the fifth element of the inner list, so (q r s t u) becomes (q r s t z); every cdr along
  /// the way is pair-checked.
  /// </summary>
  class CodeVector_46_1 : CodeVector
  {
    public override int id ()
    {
      return 3014657;
    }

    public override CodeAddress call (int key)
    {
      switch (key) {
        case 0: break;
        case 1: goto L0;
        case 2: goto L1;
        case 3: goto L2;
        case 4: goto L3;
      }
      if ((object) Reg.Result != (object) SFixnum.two)
        return Exn.faultArgCount(2);
    L0:
      if (!Reg.Register1.isPair())
        goto L2;
      Reg.Register31 = ((SPair) Reg.Register1).rest;
      if (Reg.Register31.isPair()) {
        Reg.Register31 = ((SPair) Reg.Register31).rest;
        if (Reg.Register31.isPair()) {
          Reg.Register31 = ((SPair) Reg.Register31).rest;
          if (!Reg.Register31.isPair())
            goto L3;
          Reg.Register31 = ((SPair) Reg.Register31).first;
          if (Reg.Register31.isPair()) {
            Reg.Register31 = ((SPair) Reg.Register31).rest;
            if (!Reg.Register31.isPair())
              goto L3;
            Reg.Register31 = ((SPair) Reg.Register31).first;
            if (Reg.Register31.isPair()) {
              Reg.Register31 = ((SPair) Reg.Register31).rest;
              if (Reg.Register31.isPair()) {
                Reg.Register31 = ((SPair) Reg.Register31).rest;
                if (Reg.Register31.isPair()) {
                  Reg.Register31 = ((SPair) Reg.Register31).rest;
                  if (Reg.Register31.isPair()) {
                    Reg.Result = ((SPair) Reg.Register31).rest;
                    Reg.Result = Reg.Result.op_set_car(Reg.Register2);
                    return Instructions.rtn();
                  }
                }
              }
            }
          }
        }
      }
    L1:
      return Instructions.trap(31, 0, 0, 1);
    L2:
      return Instructions.trap(1, 0, 0, 1);
    L3:
      return Instructions.trap(31, 0, 0, 0);
    }

    CodeVector_46_1 () : base(5)
    {
    }

    public static readonly CodeVector instance = new CodeVector_46_1();
  }

  /// <summary>
  /// Installs `CodeVector_47_1` under global slot 3.
  /// </summary>
  class CodeVector_47_0 : CodeVector
  {
    public override int id ()
    {
      return 3080192;
    }

    public override CodeAddress call (int key)
    {
      Instructions.lambda(CodeVector_47_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_47_0 () : base(1)
    {
    }

    public static readonly CodeVector instance = new CodeVector_47_0();
  }

  /// <summary>
  /// Sets the fifth element of arg1 itself: (a b c d e) with z becomes (a b c d z). The walk has no
  /// car step, so it has no L3, and only keys 0 to 3 are listed.
  /// </summary>
  class CodeVector_47_1 : CodeVector
  {
    public override int id ()
    {
      return 3080193;
    }

    public override CodeAddress call (int key)
    {
      switch (key) {
        case 0: break;
        case 1: goto L0;
        case 2: goto L1;
        case 3: goto L2;
      }
      if ((object) Reg.Result != (object) SFixnum.two)
        return Exn.faultArgCount(2);
    L0:
      if (!Reg.Register1.isPair())
        goto L2;
      Reg.Register31 = ((SPair) Reg.Register1).rest;
      if (Reg.Register31.isPair()) {
        Reg.Register31 = ((SPair) Reg.Register31).rest;
        if (Reg.Register31.isPair()) {
          Reg.Register31 = ((SPair) Reg.Register31).rest;
          // This check requires at least four pairs; the last cdr, which goes into `Result`, is
          // not checked here before `op_set_car`.
          if (Reg.Register31.isPair()) {
            Reg.Result = ((SPair) Reg.Register31).rest;
            Reg.Result = Reg.Result.op_set_car(Reg.Register2);
            return Instructions.rtn();
          }
        }
      }
    L1:
      return Instructions.trap(31, 0, 0, 1);
    L2:
      return Instructions.trap(1, 0, 0, 1);
    }

    /// <summary>
    /// The base argument is 4, one less than in the deeper walkers, matching the missing L3 entry.
    /// </summary>
    CodeVector_47_1 () : base(4)
    {
    }

    public static readonly CodeVector instance = new CodeVector_47_1();
  }

  /// <summary>
  /// Installs `CodeVector_48_1` under global slot 3.
  /// </summary>
  class CodeVector_48_0 : CodeVector
  {
    public override int id ()
    {
      return 3145728;
    }

    public override CodeAddress call (int key)
    {
      Instructions.lambda(CodeVector_48_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_48_0 () : base(1)
    {
    }

    public static readonly CodeVector instance = new CodeVector_48_0();
  }

  /// <summary>
  /// Replaces the car of arg1 directly: (a b) with z becomes (z b). There is no walk and no switch,
  /// so the key is ignored.
  /// </summary>
  class CodeVector_48_1 : CodeVector
  {
    public override int id ()
    {
      return 3145729;
    }

    public override CodeAddress call (int key)
    {
      if ((object) Reg.Result != (object) SFixnum.two)
        return Exn.faultArgCount(2);
      // `reg1()` comes before the store, so the car that is set belongs to what `reg1()` leaves in
      // `Result`, which no longer holds the argument count.
      Instructions.reg1();
      Reg.Result = Reg.Result.op_set_car(Reg.Register2);
      return Instructions.rtn();
    }

    CodeVector_48_1 () : base(1)
    {
    }

    public static readonly CodeVector instance = new CodeVector_48_1();
  }

  /// <summary>
  /// Installs `CodeVector_49_1` under global slot 3.
  /// </summary>
  class CodeVector_49_0 : CodeVector
  {
    public override int id ()
    {
      return 3211264;
    }

    public override CodeAddress call (int key)
    {
      Instructions.lambda(CodeVector_49_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_49_0 () : base(1)
    {
    }

    public static readonly CodeVector instance = new CodeVector_49_0();
  }

  /// <summary>
  /// Same shape as `CodeVector_48_1`, but it replaces the cdr: (a b) with z becomes (a . z).
  /// </summary>
  class CodeVector_49_1 : CodeVector
  {
    public override int id ()
    {
      return 3211265;
    }

    public override CodeAddress call (int key)
    {
      if ((object) Reg.Result != (object) SFixnum.two)
        return Exn.faultArgCount(2);
      Instructions.reg1();
      Reg.Result = Reg.Result.op_set_cdr(Reg.Register2);
      return Instructions.rtn();
    }

    CodeVector_49_1 () : base(1)
    {
    }

    public static readonly CodeVector instance = new CodeVector_49_1();
  }

  /// <summary>
  /// Installs `CodeVector_50_1` under global slot 3.
  /// </summary>
  class CodeVector_50_0 : CodeVector
  {
    public override int id ()
    {
      return 3276800;
    }

    public override CodeAddress call (int key)
    {
      Instructions.lambda(CodeVector_50_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_50_0 () : base(1)
    {
    }

    public static readonly CodeVector instance = new CodeVector_50_0();
  }

  /// <summary>
  /// Sets the third element of arg1: (a b c) with z becomes (a b z).
  /// </summary>
  class CodeVector_50_1 : CodeVector
  {
    public override int id ()
    {
      return 3276801;
    }

    public override CodeAddress call (int key)
    {
      switch (key) {
        case 0: break;
        case 1: goto L0;
        case 2: goto L1;
        case 3: goto L2;
      }
      if ((object) Reg.Result != (object) SFixnum.two)
        return Exn.faultArgCount(2);
    L0:
      if (!Reg.Register1.isPair())
        goto L2;
      Reg.Register31 = ((SPair) Reg.Register1).rest;
      // Only the first cdr is pair-checked; the second cdr goes into `Result` unchecked and is
      // passed straight to `op_set_car`.
      if (Reg.Register31.isPair()) {
        Reg.Result = ((SPair) Reg.Register31).rest;
        Reg.Result = Reg.Result.op_set_car(Reg.Register2);
        return Instructions.rtn();
      }
    L1:
      return Instructions.trap(31, 0, 0, 1);
    L2:
      return Instructions.trap(1, 0, 0, 1);
    }

    CodeVector_50_1 () : base(4)
    {
    }

    public static readonly CodeVector instance = new CodeVector_50_1();
  }

  /// <summary>
  /// Installs `CodeVector_51_1` under global slot 3.
  /// </summary>
  class CodeVector_51_0 : CodeVector
  {
    public override int id ()
    {
      return 3342336;
    }

    public override CodeAddress call (int key)
    {
      Instructions.lambda(CodeVector_51_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_51_0 () : base(1)
    {
    }

    public static readonly CodeVector instance = new CodeVector_51_0();
  }

  /// <summary>
  /// Sets the second element of arg1: (a b) with z becomes (a z).
  /// </summary>
  class CodeVector_51_1 : CodeVector
  {
    public override int id ()
    {
      return 3342337;
    }

    public override CodeAddress call (int key)
    {
      switch (key) {
        // Key 0 checks the count and then shares the body with key 1 through `goto case 1`, so key
        // 1 re-enters without the check.
        case 0:
          if ((object) Reg.Result != (object) SFixnum.two)
            return Exn.faultArgCount(2);
          goto case 1;
        case 1:
          if (Reg.Register1.isPair()) {
            Reg.Result = ((SPair) Reg.Register1).rest;
            Reg.Result = Reg.Result.op_set_car(Reg.Register2);
            return Instructions.rtn();
          }
          // A non-pair arg1 breaks out to the trap below; keys other than 0 and 1 also reach that
          // trap without running either case.
          break;
      }
      return Instructions.trap(1, 0, 0, 1);
    }

    /// <summary>
    /// The base argument is 3, although the switch lists only keys 0 and 1.
    /// </summary>
    CodeVector_51_1 () : base(3)
    {
    }

    public static readonly CodeVector instance = new CodeVector_51_1();
  }

  /// <summary>
  /// Installs `CodeVector_52_1` under global slot 3.
  /// </summary>
  class CodeVector_52_0 : CodeVector
  {
    public override int id ()
    {
      return 3407872;
    }

    public override CodeAddress call (int key)
    {
      Instructions.lambda(CodeVector_52_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_52_0 () : base(1)
    {
    }

    public static readonly CodeVector instance = new CodeVector_52_0();
  }

  /// <summary>
  /// Same body as `CodeVector_50_1`: it sets the third element of arg1.
  /// </summary>
  class CodeVector_52_1 : CodeVector
  {
    public override int id ()
    {
      return 3407873;
    }

    public override CodeAddress call (int key)
    {
      switch (key) {
        case 0: break;
        case 1: goto L0;
        case 2: goto L1;
        case 3: goto L2;
      }
      if ((object) Reg.Result != (object) SFixnum.two)
        return Exn.faultArgCount(2);
    L0:
      if (!Reg.Register1.isPair())
        goto L2;
      Reg.Register31 = ((SPair) Reg.Register1).rest;
      if (Reg.Register31.isPair()) {
        Reg.Result = ((SPair) Reg.Register31).rest;
        Reg.Result = Reg.Result.op_set_car(Reg.Register2);
        return Instructions.rtn();
      }
    L1:
      return Instructions.trap(31, 0, 0, 1);
    L2:
      return Instructions.trap(1, 0, 0, 1);
    }

    CodeVector_52_1 () : base(4)
    {
    }

    public static readonly CodeVector instance = new CodeVector_52_1();
  }

  /// <summary>
  /// Installs `CodeVector_53_1` under global slot 3.
  /// </summary>
  class CodeVector_53_0 : CodeVector
  {
    public override int id ()
    {
      return 3473408;
    }

    public override CodeAddress call (int key)
    {
      Instructions.lambda(CodeVector_53_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_53_0 () : base(1)
    {
    }

    public static readonly CodeVector instance = new CodeVector_53_0();
  }

  /// <summary>
  /// Sets the fourth element of arg1: (a b c d) with z becomes (a b c z).
  /// </summary>
  class CodeVector_53_1 : CodeVector
  {
    public override int id ()
    {
      return 3473409;
    }

    public override CodeAddress call (int key)
    {
      switch (key) {
        case 0: break;
        case 1: goto L0;
        case 2: goto L1;
        case 3: goto L2;
      }
      if ((object) Reg.Result != (object) SFixnum.two)
        return Exn.faultArgCount(2);
    L0:
      if (!Reg.Register1.isPair())
        goto L2;
      Reg.Register31 = ((SPair) Reg.Register1).rest;
      if (Reg.Register31.isPair()) {
        Reg.Register31 = ((SPair) Reg.Register31).rest;
        if (Reg.Register31.isPair()) {
          Reg.Result = ((SPair) Reg.Register31).rest;
          Reg.Result = Reg.Result.op_set_car(Reg.Register2);
          return Instructions.rtn();
        }
      }
    L1:
      return Instructions.trap(31, 0, 0, 1);
    L2:
      return Instructions.trap(1, 0, 0, 1);
    }

    CodeVector_53_1 () : base(4)
    {
    }

    public static readonly CodeVector instance = new CodeVector_53_1();
  }

  /// <summary>
  /// Installs `CodeVector_54_1` under global slot 3.
  /// </summary>
  class CodeVector_54_0 : CodeVector
  {
    public override int id ()
    {
      return 3538944;
    }

    public override CodeAddress call (int key)
    {
      Instructions.lambda(CodeVector_54_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_54_0 () : base(1)
    {
    }

    public static readonly CodeVector instance = new CodeVector_54_0();
  }

  /// <summary>
  /// Same body as `CodeVector_49_1`: it replaces the cdr of the value that `reg1()` leaves in
  /// `Result`.
  /// </summary>
  class CodeVector_54_1 : CodeVector
  {
    public override int id ()
    {
      return 3538945;
    }

    public override CodeAddress call (int key)
    {
      if ((object) Reg.Result != (object) SFixnum.two)
        return Exn.faultArgCount(2);
      Instructions.reg1();
      Reg.Result = Reg.Result.op_set_cdr(Reg.Register2);
      return Instructions.rtn();
    }

    CodeVector_54_1 () : base(1)
    {
    }

    public static readonly CodeVector instance = new CodeVector_54_1();
  }

  /// <summary>
  /// Unlike the other installers, it builds no closure; it aliases an existing global.
  /// </summary>
  class CodeVector_55_0 : CodeVector
  {
    public override int id ()
    {
      return 3604480;
    }

    public override CodeAddress call (int key)
    {
      // Loads the value of the global named `variable-set!` through constant slot 1, and
      // `setglbl(2)` then binds that same value to the global at slot 2.
      Instructions.@global(1, "variable-set!");
      Instructions.setglbl(2);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_55_0 () : base(1)
    {
    }

    public static readonly CodeVector instance = new CodeVector_55_0();
  }

}
