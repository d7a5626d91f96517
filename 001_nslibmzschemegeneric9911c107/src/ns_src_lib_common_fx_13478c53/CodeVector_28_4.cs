/*
 * Adjusts a pair of values held in Register1 and Register2 against two values captured in the
 * closure's rib (slots 1 and 2), then returns the pair through the global values. If the second
 * value is below the magnitude of half of rib slot 2, the pair goes back unchanged. Otherwise the
 * first value moves up by one when rib slot 2 is positive and down by one when it is not, and the
 * second becomes rib slot 1 minus the new first value times rib slot 2. Every intermediate must be
 * a fixnum, or the code leaves through a trap exit.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fx_13478c53 {
  /*library (common fx)*/
  internal class CodeVector_28_4 : CodeVector {
    public override int id() { return 1835012; }
    public override CodeAddress call (int index) {
      // Index 0 is a fresh call. Indexes 1 to 24 resume partway through the body, after a generic
      // arithmetic operation that re-entered through implicitContinuation or after a timer fault,
      // by jumping to the matching label.
      switch (index) {
        case 0:
        break;
        
        case 1:
        goto L0;
        
        case 2:
        goto L1;
        
        case 3:
        goto L2;
        
        case 4:
        goto L3;
        
        case 5:
        goto L4;
        
        case 6:
        goto L5;
        
        case 7:
        goto L6;
        
        case 8:
        goto L7;
        
        case 9:
        goto L8;
        
        case 10:
        goto L9;
        
        case 11:
        goto L10;
        
        case 12:
        goto L11;
        
        case 13:
        goto L12;
        
        case 14:
        goto L13;
        
        case 15:
        goto L14;
        
        case 16:
        goto L15;
        
        case 17:
        goto L16;
        
        case 18:
        goto L17;
        
        case 19:
        goto L18;
        
        case 20:
        goto L19;
        
        case 21:
        goto L20;
        
        case 22:
        goto L21;
        
        case 23:
        goto L22;
        
        case 24:
        goto L23;
        
      } /*switch*/ 
      // On a fresh call, Result holds the argument count; anything other than two faults before
      // any register is touched.
      if ((object) Reg.Result != (object) SFixnum.two)
        return Exn.faultArgCount(2);
      // Divides rib slot 2 by two with the generic divide. Setting implicitContinuation to 1 lets
      // a divide that must re-enter resume at L0, case 1, and it is reset to -1 once the operation
      // returns normally.
      Reg.Register31 = (SObject) SFixnum.two;
      Reg.Result = ((Procedure) Reg.Register0).rib[2];
      Reg.implicitContinuation = 1;
      Reg.Result.op_divide (Reg.Register31);
      Reg.implicitContinuation = -1;
      L0:;
      // Saves the quotient in Register31 and tests it against zero. The negate branch and the
      // plain reload both leave its absolute value in Result, which L4 keeps in Register30 as the
      // bound; for example, rib slot 2 of -6 gives -3 and then a bound of 3.
      Instructions.setreg31 ();
      Instructions.reg31 ();
      Reg.implicitContinuation = 2;
      Reg.Result.op_less_than ((SObject) SFixnum.zero);
      Reg.implicitContinuation = -1;
      L1:; /*jump*/ 
      if (Reg.Result == Factory.False)
        goto L3; /*jump-false*/ 
      Instructions.reg31 ();
      Reg.implicitContinuation = 3;
      Reg.Result.op_negative ();
      Reg.implicitContinuation = -1;
      L2:;
      goto L4;
      L3:
      Instructions.reg31 ();
      L4:;
      Instructions.setreg30 ();
      // Compares the second value with the bound; when it is smaller, Register1 and Register2 are
      // passed to values untouched.
      Instructions.reg2 ();
      Reg.implicitContinuation = 6;
      Reg.Result.op_less_than (Reg.Register30);
      Reg.implicitContinuation = -1;
      L5:; /*jump*/ 
      if (Reg.Result == Factory.False)
        goto L7; /*jump-false*/ 
      Instructions.@global (1, "values");
      // A timer that reaches zero faults with index 7, which resumes at L6 and re-issues the
      // invoke with the registers already set.
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(7);
      L6:; /*invoke*/ 
      return Instructions.invoke2 ();
      L7:;
      // Fixnum check of rib slot 2: the flag lands in Register30, rib slot 2 in Register31, and
      // reloading the flag decides the jump, so a non-fixnum goes to L23.
      Reg.Result = ((Procedure) Reg.Register0).rib[2];
      Reg.Result = Reg.Result.op_fixnump();
      Instructions.setreg30 ();
      Reg.Result = ((Procedure) Reg.Register0).rib[2];
      Instructions.setreg31 ();
      Instructions.reg30 ();
      if (Reg.Result == Factory.False)
        goto L23; /*jump-false*/ 
      Reg.Result = ((Procedure) Reg.Register0).rib[2];
      // A positive rib slot 2 takes the add-one branch; zero or negative goes to L12, which
      // subtracts one instead.
      Reg.Result = Reg.Result.op_greater_fix_fix((SObject) SFixnum.zero);
      if (Reg.Result == Factory.False)
        goto L12; /*jump-false*/ 
      // The first value must be a fixnum before the add, or L22 traps.
      if (! Reg.Register1.isFixnum())
        goto L22;
      Instructions.reg1 ();
      Reg.implicitContinuation = 9;
      Reg.Register1.op_plus_int32 (1);
      Reg.implicitContinuation = -1;
      L8:;
      Instructions.setreg31 ();
      if (! Reg.Register31.isFixnum())
        goto L22;
      Reg.Result = ((Procedure) Reg.Register0).rib[2];
      Reg.Result = Reg.Result.op_fixnump();
      Instructions.setreg28 ();
      Reg.Result = ((Procedure) Reg.Register0).rib[2];
      Instructions.setreg29 ();
      Instructions.reg28 ();
      if (Reg.Result == Factory.False)
        goto L17; /*jump-false*/ 
      // Multiplies the adjusted first value by rib slot 2, and the product must be a fixnum or L18
      // traps. For example, with rib slot 1 = 7, rib slot 2 = 2 and the pair 3, 1: the bound is 1,
      // and 1 is not below it, so the first value becomes 4 and the second becomes 7 - 4*2 = -1.
      Reg.Result = ((Procedure) Reg.Register0).rib[2];
      Instructions.setreg30 ();
      Instructions.reg31 ();
      Reg.implicitContinuation = 10;
      Reg.Result.op_multiply (Reg.Register30);
      Reg.implicitContinuation = -1;
      L9:;
      Instructions.setreg30 ();
      Instructions.reg30 ();
      Reg.Result = Reg.Result.op_fixnump();
      Instructions.setreg27 ();
      Reg.Result = ((Procedure) Reg.Register0).rib[2];
      Instructions.setreg28 ();
      Instructions.reg27 ();
      if (Reg.Result == Factory.False)
        goto L18; /*jump-false*/ 
      // Rib slot 1 must be a fixnum (else L19). Rib slot 1 minus the product goes to Register29
      // and must also be a fixnum (else L20).
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
      Reg.Result = Reg.Result.op_fixnump();
      Instructions.setreg27 ();
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
      Instructions.setreg28 ();
      Instructions.reg27 ();
      if (Reg.Result == Factory.False)
        goto L19; /*jump-false*/ 
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
      Reg.implicitContinuation = 11;
      Reg.Result.op_minus (Reg.Register30);
      Reg.implicitContinuation = -1;
      L10:;
      Instructions.setreg29 ();
      Instructions.reg29 ();
      Reg.Result = Reg.Result.op_fixnump();
      Instructions.setreg26 ();
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
      Instructions.setreg27 ();
      Instructions.reg26 ();
      if (Reg.Result == Factory.False)
        goto L20; /*jump-false*/ 
      // Moves the new first value into Register1 and the new second into Register2, then
      // tail-calls values with two arguments.
      Instructions.movereg_31_1 ();
      Instructions.movereg_29_2 ();
      Instructions.@global (1, "values");
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(12);
      L11:; /*invoke*/ 
      return Instructions.invoke2 ();
      // Path for zero or negative rib slot 2: the same checks and arithmetic as above, but the
      // first value is decremented.
      L12:;
      if (! Reg.Register1.isFixnum())
        goto L21;
      Instructions.reg1 ();
      Reg.implicitContinuation = 14;
      Reg.Register1.op_minus_int32 (1);
      Reg.implicitContinuation = -1;
      L13:;
      Instructions.setreg31 ();
      if (! Reg.Register31.isFixnum())
        goto L21;
      Reg.Result = ((Procedure) Reg.Register0).rib[2];
      Reg.Result = Reg.Result.op_fixnump();
      Instructions.setreg28 ();
      Reg.Result = ((Procedure) Reg.Register0).rib[2];
      Instructions.setreg29 ();
      Instructions.reg28 ();
      if (Reg.Result == Factory.False)
        goto L17; /*jump-false*/ 
      Reg.Result = ((Procedure) Reg.Register0).rib[2];
      Instructions.setreg30 ();
      Instructions.reg31 ();
      Reg.implicitContinuation = 15;
      Reg.Result.op_multiply (Reg.Register30);
      Reg.implicitContinuation = -1;
      L14:;
      Instructions.setreg30 ();
      Instructions.reg30 ();
      Reg.Result = Reg.Result.op_fixnump();
      Instructions.setreg27 ();
      Reg.Result = ((Procedure) Reg.Register0).rib[2];
      Instructions.setreg28 ();
      Instructions.reg27 ();
      if (Reg.Result == Factory.False)
        goto L18; /*jump-false*/ 
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
      Reg.Result = Reg.Result.op_fixnump();
      Instructions.setreg27 ();
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
      Instructions.setreg28 ();
      Instructions.reg27 ();
      if (Reg.Result == Factory.False)
        goto L19; /*jump-false*/ 
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
      Reg.implicitContinuation = 16;
      Reg.Result.op_minus (Reg.Register30);
      Reg.implicitContinuation = -1;
      L15:;
      Instructions.setreg29 ();
      Instructions.reg29 ();
      Reg.Result = Reg.Result.op_fixnump();
      Instructions.setreg26 ();
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
      Instructions.setreg27 ();
      Instructions.reg26 ();
      if (Reg.Result == Factory.False)
        goto L20; /*jump-false*/ 
      Instructions.movereg_31_1 ();
      Instructions.movereg_29_2 ();
      Instructions.@global (1, "values");
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(17);
      L16:; /*invoke*/ 
      return Instructions.invoke2 ();
      // Trap exits are reached only from failed fixnum checks above, with the operands of the
      // pending operation still in the registers loaded just before each jump.
      L17:;
      return Instructions.trap (31, 29, 0, 151);
      L18:;
      return Instructions.trap (31, 28, 0, 151);
      L19:;
      return Instructions.trap (28, 30, 0, 141);
      L20:;
      return Instructions.trap (27, 30, 0, 141);
      L21:;
      // Loads the constant one into Register2 so the trap has both operands of the pending add or
      // subtract.
      Reg.Register2 = (SObject) SFixnum.one;
      return Instructions.trap (1, 2, 0, 141);
      L22:;
      Reg.Register2 = (SObject) SFixnum.one;
      return Instructions.trap (1, 2, 0, 140);
      L23:;
      return Instructions.trap (31, 0, 0, 146);
    } /*call*/ 
    /// <summary>
    /// The count given to the base matches the 25 indexes the switch dispatches.
    /// </summary>
    CodeVector_28_4() : base (25) {}
    public static readonly CodeVector instance = new CodeVector_28_4();
  } /*CodeVector_28_4*/ 
} /*ns_src_lib_common_fx_13478c53*/ 
