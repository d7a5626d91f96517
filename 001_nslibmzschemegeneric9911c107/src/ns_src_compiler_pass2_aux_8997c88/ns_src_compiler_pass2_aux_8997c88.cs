/*
 * Defines a set of small Scheme procedures as global bindings. Each *_0 code vector uses
 * Instructions.lambda to build a closure around its *_1 partner, stores it with setglbl(3) and
 * returns the unspecified value. Each *_1 body first checks the argument count, which arrives in
 * Result. Some bodies then call the global R-lookup with two arguments and read or overwrite a
 * later element of the list it returns. The rest read or write a fixed slot of the vector in
 * Register1 after a length check. Control moves between the labels of one call method, either by
 * goto or by returning a CodeAddress, and failed checks return a trap instead of throwing.
 */
namespace ns_src_compiler_pass2_aux_8997c88
{
  using Scheme.RT;
  using Scheme.Rep;

  /// <summary>
  /// Two-argument procedure that calls R-lookup and returns the third element (the car of the cddr)
  /// of the list that comes back.
  /// </summary>
  internal sealed class CodeVector_92_1 : CodeVector
  {
    public override int id() { return 6029313; }

    public override CodeAddress call(int label)
    {
      // Label 0 is the normal entry. Labels 2 and 3 are re-entry points used after the lookup
      // returns or after a timer fault, so each must stay a separate case.
      switch (label) {
      case 0:
      default:
        // Result holds the argument count here, compared by identity against the shared fixnum
        // two. Any other count faults before a frame is pushed.
        if ((object)Reg.Result != (object)SFixnum.two) {
          return Exn.faultArgCount(2);
        }
        goto case 1;
      case 1:
        // A frame is saved before the non-tail call so the continuation has somewhere to record
        // where to resume.
        Instructions.save_storem_uniform(0);
        Instructions.global(1, "R-lookup");
        ((ContinuationFrame) Cont.cont).returnIndex = 2;
        // Each call spends one timer tick. When the count reaches zero the fault handler later
        // resumes at label 3, which retries only the invoke and does not save a second frame.
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Exn.faultTimer(3);
        }
        goto case 3;
      case 3:
        return Instructions.invoke2();
      // Resumption point. The lookup's value is in Result and is walked through Register31 so
      // Result stays free for the answer.
      case 2:
        Instructions.load_0_0();
        Instructions.setreg31();
        // Walks two cdrs and then takes a car. For a list (a b c d) this returns c; a list with
        // only two elements fails the second rest step.
        if (Reg.Register31.isPair()) {
          Reg.Register31 = ((SPair) Reg.Register31).rest;
          if (Reg.Register31.isPair()) {
            Reg.Register31 = ((SPair) Reg.Register31).rest;
            // Here two cdrs succeeded but nothing remains to take the car of, so this case uses
            // the other trap, case 5, instead of case 4.
            if (!Reg.Register31.isPair()) {
              goto case 5;
            }
            Reg.Result = ((SPair) Reg.Register31).first;
            // Discards the frame saved at label 1 before returning to the caller.
            Instructions.pop0();
            return Instructions.rtn();
          }
        }
        goto case 4;
      case 4:
        // Reached when one of the cdr steps finds a non-pair.
        return Instructions.trap(31, 0, 0, 1);
      case 5:
        // Reached only when the final car step finds a non-pair.
        return Instructions.trap(31, 0, 0, 0);
      }
    }

    /// <summary>
    /// Single shared instance; the private constructor prevents creating others.
    /// </summary>
    public static readonly CodeVector instance = new CodeVector_92_1();
    CodeVector_92_1() : base(6) {}
  }



  /// <summary>
  /// Top-level initializer that installs the CodeVector_93_1 procedure as a global and yields the
  /// unspecified value.
  /// </summary>
  internal sealed class CodeVector_93_0 : CodeVector
  {
    public override int id() { return 6094848; }

    public override CodeAddress call(int label)
    {
      Instructions.lambda(CodeVector_93_1.instance, 2, 0);
      // The closure is copied into Register31 and back into Result, because setglbl stores from
      // Result.
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly CodeVector instance = new CodeVector_93_0();
    CodeVector_93_0() : base(1) {}
  }



  /// <summary>
  /// Same shape as CodeVector_92_1 but with one more cdr step, so it returns the fourth element of
  /// the R-lookup result. For (a b c d) it yields d.
  /// </summary>
  internal sealed class CodeVector_93_1 : CodeVector
  {
    public override int id() { return 6094849; }

    public override CodeAddress call(int label)
    {
      switch (label) {
      case 0:
      default:
        // Any count other than two faults before any frame is built.
        if ((object)Reg.Result != (object)SFixnum.two) {
          return Exn.faultArgCount(2);
        }
        goto case 1;
      case 1:
        Instructions.save_storem_uniform(0);
        Instructions.global(1, "R-lookup");
        ((ContinuationFrame) Cont.cont).returnIndex = 2;
        // The timer fault resumes at label 3, so the saved frame and return index are reused, not
        // rebuilt.
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Exn.faultTimer(3);
        }
        goto case 3;
      case 3:
        return Instructions.invoke2();
      case 2:
        Instructions.load_0_0();
        Instructions.setreg31();
        // Three successive cdrs, then a car. Each step re-checks that the value is a pair, so a
        // list that is too short falls to a trap instead of an invalid cast.
        if (Reg.Register31.isPair()) {
          Reg.Register31 = ((SPair) Reg.Register31).rest;
          if (Reg.Register31.isPair()) {
            Reg.Register31 = ((SPair) Reg.Register31).rest;
            if (Reg.Register31.isPair()) {
              Reg.Register31 = ((SPair) Reg.Register31).rest;
              // Three cdrs worked but the tail is not a pair, so there is no fourth element to
              // read.
              if (!Reg.Register31.isPair()) {
                goto case 5;
              }
              Reg.Result = ((SPair) Reg.Register31).first;
              // Pops the frame pushed by save_storem_uniform before returning.
              Instructions.pop0();
              return Instructions.rtn();
            }
          }
        }
        goto case 4;
      case 4:
        return Instructions.trap(31, 0, 0, 1);
      case 5:
        return Instructions.trap(31, 0, 0, 0);
      }
    }

    public static readonly CodeVector instance = new CodeVector_93_1();
    CodeVector_93_1() : base(6) {}
  }



  /// <summary>
  /// Top-level initializer that binds the CodeVector_94_1 procedure to a global.
  /// </summary>
  internal sealed class CodeVector_94_0 : CodeVector
  {
    public override int id() { return 6160384; }

    public override CodeAddress call(int label)
    {
      Instructions.lambda(CodeVector_94_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly CodeVector instance = new CodeVector_94_0();
    CodeVector_94_0() : base(1) {}
  }



  /// <summary>
  /// Three-argument procedure that looks up a list with R-lookup using its first two arguments,
  /// then writes the third argument into the second element (set-car! on the cdr).
  /// </summary>
  internal sealed class CodeVector_94_1 : CodeVector
  {
    public override int id() { return 6160385; }

    public override CodeAddress call(int label)
    {
      switch (label) {
      case 0:
      default:
        // The count check compares against three here, unlike the two-argument readers.
        if ((object)Reg.Result != (object)SFixnum.three) {
          return Exn.faultArgCount(3);
        }
        goto case 1;
      case 1:
        // Register3 is stored in frame slot 1 before the call, because the call may reuse argument
        // registers and the value is needed afterwards.
        Instructions.save1();
        Instructions.store_3_1();
        Instructions.global(1, "R-lookup");
        ((ContinuationFrame) Cont.cont).returnIndex = 2;
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Exn.faultTimer(3);
        }
        goto case 3;
      case 3:
        return Instructions.invoke2();
      // Resumes here once R-lookup returns its list in Result.
      case 2:
        Instructions.load_0_0();
        Instructions.setreg31();
        if (!Reg.Register31.isPair()) {
          goto case 4;
        }
        // Result becomes the cdr, so the following set-car! replaces the list's second element.
        // For (a b c) and value x the list becomes (a x c).
        Reg.Result = ((SPair) Reg.Register31).rest;
        // Gets the saved third argument back from frame slot 1 into Register30, the operand of
        // op_set_car.
        Instructions.load_30_1();
        Reg.Result = Reg.Result.op_set_car(Reg.Register30);
        // pop1 matches the one-slot frame created by save1.
        Instructions.pop1();
        return Instructions.rtn();
      case 4:
        // Reached when the lookup result is not a pair.
        return Instructions.trap(31, 0, 0, 1);
      }
    }

    public static readonly CodeVector instance = new CodeVector_94_1();
    CodeVector_94_1() : base(5) {}
  }



  /// <summary>
  /// Top-level initializer that binds the CodeVector_95_1 procedure to a global.
  /// </summary>
  internal sealed class CodeVector_95_0 : CodeVector
  {
    public override int id() { return 6225920; }

    public override CodeAddress call(int label)
    {
      Instructions.lambda(CodeVector_95_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly CodeVector instance = new CodeVector_95_0();
    CodeVector_95_0() : base(1) {}
  }



  /// <summary>
  /// Like CodeVector_94_1, but it overwrites the third element of the R-lookup result by calling
  /// set-car! on its cddr.
  /// </summary>
  internal sealed class CodeVector_95_1 : CodeVector
  {
    public override int id() { return 6225921; }

    public override CodeAddress call(int label)
    {
      switch (label) {
      case 0:
      default:
        if ((object)Reg.Result != (object)SFixnum.three) {
          return Exn.faultArgCount(3);
        }
        goto case 1;
      case 1:
        // Keeps the third argument in frame slot 1 across the R-lookup call.
        Instructions.save1();
        Instructions.store_3_1();
        Instructions.global(1, "R-lookup");
        ((ContinuationFrame) Cont.cont).returnIndex = 2;
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Exn.faultTimer(3);
        }
        goto case 3;
      case 3:
        return Instructions.invoke2();
      case 2:
        Instructions.load_0_0();
        Instructions.setreg31();
        // Only the first step needs its own check, since op_set_car receives the cddr directly.
        // For (a b c) and value x the list becomes (a b x).
        if (Reg.Register31.isPair()) {
          Reg.Register31 = ((SPair) Reg.Register31).rest;
          if (Reg.Register31.isPair()) {
            Reg.Result = ((SPair) Reg.Register31).rest;
            Instructions.load_30_1();
            Reg.Result = Reg.Result.op_set_car(Reg.Register30);
            // Removes the one-slot frame before the return value reaches the caller.
            Instructions.pop1();
            return Instructions.rtn();
          }
        }
        goto case 4;
      case 4:
        // Reached when either the lookup result or its cdr is not a pair.
        return Instructions.trap(31, 0, 0, 1);
      }
    }

    public static readonly CodeVector instance = new CodeVector_95_1();
    CodeVector_95_1() : base(5) {}
  }



  /// <summary>
  /// Top-level initializer that binds the CodeVector_96_1 procedure to a global.
  /// </summary>
  internal sealed class CodeVector_96_0 : CodeVector
  {
    public override int id() { return 6291456; }

    public override CodeAddress call(int label)
    {
      Instructions.lambda(CodeVector_96_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly CodeVector instance = new CodeVector_96_0();
    CodeVector_96_0() : base(1) {}
  }



  /// <summary>
  /// Overwrites the fourth element of the R-lookup result with the third argument by calling
  /// set-car! on its cdddr.
  /// </summary>
  internal sealed class CodeVector_96_1 : CodeVector
  {
    public override int id() { return 6291457; }

    public override CodeAddress call(int label)
    {
      switch (label) {
      case 0:
      default:
        if ((object)Reg.Result != (object)SFixnum.three) {
          return Exn.faultArgCount(3);
        }
        goto case 1;
      case 1:
        // The third argument goes into frame slot 1 so it is still available after the call
        // returns to label 2.
        Instructions.save1();
        Instructions.store_3_1();
        Instructions.global(1, "R-lookup");
        ((ContinuationFrame) Cont.cont).returnIndex = 2;
        if ((Reg.timer = Reg.timer - 1) == 0) {
          return Exn.faultTimer(3);
        }
        goto case 3;
      case 3:
        return Instructions.invoke2();
      case 2:
        Instructions.load_0_0();
        Instructions.setreg31();
        // Three pair checks guard the two cdr steps and the cddr before taking its rest. For (a b
        // c d) and value x the list becomes (a b c x).
        if (Reg.Register31.isPair()) {
          Reg.Register31 = ((SPair) Reg.Register31).rest;
          if (Reg.Register31.isPair()) {
            Reg.Register31 = ((SPair) Reg.Register31).rest;
            if (Reg.Register31.isPair()) {
              Reg.Result = ((SPair) Reg.Register31).rest;
              Instructions.load_30_1();
              Reg.Result = Reg.Result.op_set_car(Reg.Register30);
              Instructions.pop1();
              return Instructions.rtn();
            }
          }
        }
        goto case 4;
      case 4:
        // A single trap covers every step where the walk finds a non-pair.
        return Instructions.trap(31, 0, 0, 1);
      }
    }

    public static readonly CodeVector instance = new CodeVector_96_1();
    CodeVector_96_1() : base(5) {}
  }



  /// <summary>
  /// Top-level initializer that binds the CodeVector_97_1 constructor to a global.
  /// </summary>
  internal sealed class CodeVector_97_0 : CodeVector
  {
    public override int id() { return 6356992; }

    public override CodeAddress call(int label)
    {
      Instructions.lambda(CodeVector_97_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly CodeVector instance = new CodeVector_97_0();
    CodeVector_97_0() : base(1) {}
  }



  /// <summary>
  /// One-argument constructor returning a four-slot vector with the argument in slot 0 and the
  /// empty list in slots 1 to 3. For argument a it returns #(a () () ()).
  /// </summary>
  internal sealed class CodeVector_97_1 : CodeVector
  {
    public override int id() { return 6356993; }

    public override CodeAddress call(int label)
    {
      // Here default sits with label 1, so entering at any label other than 0 skips the
      // argument-count check.
      switch (label) {
      case 0:
        if ((object)Reg.Result != (object)SFixnum.one) {
          return Exn.faultArgCount(1);
        }
        goto case 1;
      case 1:
      default:
        Reg.Register31 = (SObject) Factory.Null;
        Reg.Result = SFixnum.four;
        // Result holds the length 4 and Register31 the fill value, so every slot starts as the
        // empty list.
        Reg.Result = Reg.Result.op_make_vector(Reg.Register31);
        // The new vector is parked in Register31, because each vector set below overwrites Result.
        Instructions.setreg31();
        Reg.Register30 = (SObject) SFixnum.two;
        Reg.Register28 = (SObject) Factory.Null;
        // Reloads the vector into Result before each store, so the stores never depend on what the
        // previous one returned.
        Instructions.reg31();
        Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register28);
        Reg.Register30 = (SObject) SFixnum.one;
        Reg.Register28 = (SObject) Factory.Null;
        Instructions.reg31();
        Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register28);
        Reg.Register30 = (SObject) SFixnum.zero;
        Instructions.reg31();
        // Register1 is the single argument, placed in slot 0. Slot 3 keeps its fill value.
        Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register1);
        // Puts the vector back in Result as the return value.
        Instructions.reg31();
        return Instructions.rtn();
      }
    }

    public static readonly CodeVector instance = new CodeVector_97_1();
    CodeVector_97_1() : base(2) {}
  }



  /// <summary>
  /// Top-level initializer that binds the CodeVector_98_1 accessor to a global.
  /// </summary>
  internal sealed class CodeVector_98_0 : CodeVector
  {
    public override int id() { return 6422528; }

    public override CodeAddress call(int label)
    {
      Instructions.lambda(CodeVector_98_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly CodeVector instance = new CodeVector_98_0();
    CodeVector_98_0() : base(1) {}
  }



  /// <summary>
  /// One-argument accessor returning element 0 of the vector in Register1.
  /// </summary>
  internal sealed class CodeVector_98_1 : CodeVector
  {
    public override int id() { return 6422529; }

    public override CodeAddress call(int label)
    {
      switch (label) {
      case 0:
        // Here default is grouped with the trap label, so an unexpected entry label traps.
        if ((object)Reg.Result == (object)SFixnum.one) {
          goto case 1;
        }
        return Exn.faultArgCount(1);
      case 1:
        if (Reg.Register1.isVector()) {
          Reg.Register31 = Reg.Register1.op_vector_length_vec();
          Reg.Result = SFixnum.zero;
          // Range check: 0 < length yields a non-false value only when the vector has at least one
          // slot, so an empty vector goes to the trap.
          Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
          if ((object)Reg.Result != (object)Factory.False) {
            // The unchecked read is used only after both the vector test and the length test have
            // passed.
            Reg.Result = Reg.Register1.op_vector_ref_trusted_int32(0);
            return Instructions.rtn();
          }
        }
        goto case 2;
      case 2:
      default:
        // Register2 is given the offending index so the trap receives both the vector (Register1)
        // and the index.
        Reg.Register2 = (SObject) SFixnum.zero;
        return Instructions.trap(1, 2, 0, 160);
      }
    }

    public static readonly CodeVector instance = new CodeVector_98_1();
    CodeVector_98_1() : base(3) {}
  }



  /// <summary>
  /// Top-level initializer that binds the CodeVector_99_1 accessor to a global.
  /// </summary>
  internal sealed class CodeVector_99_0 : CodeVector
  {
    public override int id() { return 6488064; }

    public override CodeAddress call(int label)
    {
      Instructions.lambda(CodeVector_99_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly CodeVector instance = new CodeVector_99_0();
    CodeVector_99_0() : base(1) {}
  }



  /// <summary>
  /// Reads element 1 of the vector argument. A vector shorter than two slots, or a non-vector,
  /// reaches the trap.
  /// </summary>
  internal sealed class CodeVector_99_1 : CodeVector
  {
    public override int id() { return 6488065; }

    public override CodeAddress call(int label)
    {
      switch (label) {
      case 0:
        if ((object)Reg.Result == (object)SFixnum.one) {
          goto case 1;
        }
        return Exn.faultArgCount(1);
      case 1:
        if (Reg.Register1.isVector()) {
          Reg.Register31 = Reg.Register1.op_vector_length_vec();
          Reg.Result = SFixnum.one;
          // 1 < length must hold. A length-1 vector gives false and falls to the trap.
          Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
          if ((object)Reg.Result != (object)Factory.False) {
            Reg.Result = Reg.Register1.op_vector_ref_trusted_int32(1);
            return Instructions.rtn();
          }
        }
        goto case 2;
      case 2:
      default:
        // The index is stored in Register2 for the trap, as in the other readers.
        Reg.Register2 = (SObject) SFixnum.one;
        return Instructions.trap(1, 2, 0, 160);
      }
    }

    public static readonly CodeVector instance = new CodeVector_99_1();
    CodeVector_99_1() : base(3) {}
  }



  /// <summary>
  /// Top-level initializer that binds the CodeVector_100_1 accessor to a global.
  /// </summary>
  internal sealed class CodeVector_100_0 : CodeVector
  {
    public override int id() { return 6553600; }

    public override CodeAddress call(int label)
    {
      Instructions.lambda(CodeVector_100_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly CodeVector instance = new CodeVector_100_0();
    CodeVector_100_0() : base(1) {}
  }



  /// <summary>
  /// Reads element 2 of the vector argument, with the same vector and length checks as the other
  /// readers.
  /// </summary>
  internal sealed class CodeVector_100_1 : CodeVector
  {
    public override int id() { return 6553601; }

    public override CodeAddress call(int label)
    {
      switch (label) {
      case 0:
        if ((object)Reg.Result == (object)SFixnum.one) {
          goto case 1;
        }
        return Exn.faultArgCount(1);
      case 1:
        if (Reg.Register1.isVector()) {
          Reg.Register31 = Reg.Register1.op_vector_length_vec();
          Reg.Result = SFixnum.two;
          // 2 < length must hold, so the vector needs at least three slots.
          Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
          if ((object)Reg.Result != (object)Factory.False) {
            Reg.Result = Reg.Register1.op_vector_ref_trusted_int32(2);
            return Instructions.rtn();
          }
        }
        goto case 2;
      case 2:
      default:
        Reg.Register2 = (SObject) SFixnum.two;
        return Instructions.trap(1, 2, 0, 160);
      }
    }

    public static readonly CodeVector instance = new CodeVector_100_1();
    CodeVector_100_1() : base(3) {}
  }



  /// <summary>
  /// Top-level initializer that binds the CodeVector_101_1 accessor to a global.
  /// </summary>
  internal sealed class CodeVector_101_0 : CodeVector
  {
    public override int id() { return 6619136; }

    public override CodeAddress call(int label)
    {
      Instructions.lambda(CodeVector_101_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly CodeVector instance = new CodeVector_101_0();
    CodeVector_101_0() : base(1) {}
  }



  /// <summary>
  /// Reads element 3 of the vector argument and needs a length of at least four.
  /// </summary>
  internal sealed class CodeVector_101_1 : CodeVector
  {
    public override int id() { return 6619137; }

    public override CodeAddress call(int label)
    {
      switch (label) {
      case 0:
        if ((object)Reg.Result == (object)SFixnum.one) {
          goto case 1;
        }
        return Exn.faultArgCount(1);
      case 1:
        if (Reg.Register1.isVector()) {
          Reg.Register31 = Reg.Register1.op_vector_length_vec();
          Reg.Result = SFixnum.three;
          // For the four-slot vectors built by CodeVector_97_1, 3 < 4 passes and the last slot is
          // returned.
          Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
          if ((object)Reg.Result != (object)Factory.False) {
            Reg.Result = Reg.Register1.op_vector_ref_trusted_int32(3);
            return Instructions.rtn();
          }
        }
        goto case 2;
      case 2:
      default:
        Reg.Register2 = (SObject) SFixnum.three;
        return Instructions.trap(1, 2, 0, 160);
      }
    }

    public static readonly CodeVector instance = new CodeVector_101_1();
    CodeVector_101_1() : base(3) {}
  }



  /// <summary>
  /// Top-level initializer that binds the CodeVector_102_1 mutator to a global.
  /// </summary>
  internal sealed class CodeVector_102_0 : CodeVector
  {
    public override int id() { return 6684672; }

    public override CodeAddress call(int label)
    {
      Instructions.lambda(CodeVector_102_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly CodeVector instance = new CodeVector_102_0();
    CodeVector_102_0() : base(1) {}
  }



  /// <summary>
  /// Two-argument mutator that stores the second argument (Register2) into slot 1 of the vector in
  /// Register1.
  /// </summary>
  internal sealed class CodeVector_102_1 : CodeVector
  {
    public override int id() { return 6684673; }

    public override CodeAddress call(int label)
    {
      switch (label) {
      case 0:
        if ((object)Reg.Result == (object)SFixnum.two) {
          goto case 1;
        }
        return Exn.faultArgCount(2);
      case 1:
        if (Reg.Register1.isVector()) {
          Reg.Register31 = Reg.Register1.op_vector_length_vec();
          Reg.Result = SFixnum.one;
          Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
          if ((object)Reg.Result != (object)Factory.False) {
            // The index goes in Register31 and the vector is moved into Result by reg1, because
            // op_vector_set_trusted acts on Result.
            Reg.Register31 = (SObject) SFixnum.one;
            Instructions.reg1();
            // Result is then returned directly, whatever the set operation produced.
            Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register31, Reg.Register2);
            return Instructions.rtn();
          }
        }
        goto case 2;
      case 2:
      default:
        // Register3 receives the index so the trap is given vector, index and value.
        Reg.Register3 = (SObject) SFixnum.one;
        return Instructions.trap(1, 3, 2, 161);
      }
    }

    public static readonly CodeVector instance = new CodeVector_102_1();
    CodeVector_102_1() : base(3) {}
  }



  /// <summary>
  /// Top-level initializer that binds the CodeVector_103_1 mutator to a global.
  /// </summary>
  internal sealed class CodeVector_103_0 : CodeVector
  {
    public override int id() { return 6750208; }

    public override CodeAddress call(int label)
    {
      Instructions.lambda(CodeVector_103_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly CodeVector instance = new CodeVector_103_0();
    CodeVector_103_0() : base(1) {}
  }



  /// <summary>
  /// Stores the second argument into slot 2 of the vector argument. The vector must have at least
  /// three slots.
  /// </summary>
  internal sealed class CodeVector_103_1 : CodeVector
  {
    public override int id() { return 6750209; }

    public override CodeAddress call(int label)
    {
      switch (label) {
      case 0:
        if ((object)Reg.Result == (object)SFixnum.two) {
          goto case 1;
        }
        return Exn.faultArgCount(2);
      case 1:
        if (Reg.Register1.isVector()) {
          Reg.Register31 = Reg.Register1.op_vector_length_vec();
          Reg.Result = SFixnum.two;
          // 2 < length must hold before the unchecked store is allowed.
          Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
          if ((object)Reg.Result != (object)Factory.False) {
            Reg.Register31 = (SObject) SFixnum.two;
            Instructions.reg1();
            Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register31, Reg.Register2);
            return Instructions.rtn();
          }
        }
        goto case 2;
      case 2:
      default:
        // On failure the trap receives the vector, the index in Register3 and the value in
        // Register2.
        Reg.Register3 = (SObject) SFixnum.two;
        return Instructions.trap(1, 3, 2, 161);
      }
    }

    public static readonly CodeVector instance = new CodeVector_103_1();
    CodeVector_103_1() : base(3) {}
  }



}
