/*
 * Defines a series of one-argument accessor procedures, each of which returns one fixed slot of a
 * vector. Each class ending in _0 is a top-level body. It wraps its paired _1 code vector in a
 * closure with Instructions.lambda, moves that closure through Register31, stores it with
 * setglbl(3), and returns Unspecified. Each class ending in _1 is the procedure body. It checks
 * the argument count, then checks that Register1 holds a vector long enough for its index, and
 * then reads that slot into Result. Every class talks to the runtime only through the static
 * registers in Scheme.RT.Reg, so the order of register writes inside each method matters.
 */
namespace ns_src_lib_common_memstats_3436c20
{

/// <summary>
/// Accessor body that reads slot 3 of its vector argument. Its steps are the template that every
/// later _1 class repeats with a different index.
/// </summary>
internal class CodeVector_87_1 : Scheme.Rep.CodeVector {
public override int id() {return 5701633;}
public override Scheme.RT.CodeAddress call(int A_0) {
  // The entry point picks where execution starts: 0 is a normal call with the count check, and 1
  // skips it. Any other value lands on the error path through default.
  switch (A_0)
    {
    case 0:
      
      
      // On entry Result holds the argument count as a fixnum. It is compared by reference with the
      // shared SFixnum.one object, so any count other than one faults before Register1 is touched.
      if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
      {
        return Scheme.RT.Exn.faultArgCount(1);
      }
    // Falls into case 1 after the count check passes, so both entry points share the same vector
    // checks below.
    goto case 1;
    case 1:
      
      // A non-vector argument, such as a pair or a fixnum, goes straight to the error path without
      // reading a length.
      if (!(Scheme.RT.Reg.Register1.isVector()))
      {
        goto label0;
      }
      // Register31 is used as scratch for the length here. It is overwritten, so nothing else may
      // expect its earlier value to survive this call.
      Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.three;
      // Computes whether the index constant is below the vector length. Example: for a vector of
      // length 3 the test 3 < 3 fails and control goes to label0; for length 4 it passes and slot
      // 3 is read.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
      // The comparison leaves a Scheme boolean in Result. Only the exact Factory.False object
      // counts as failure, because the check is by reference.
      if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False)
      {
        goto label0;
      }
      // The trusted read does no checking of its own, so it relies on the type and bound checks
      // above. Removing either check would let a bad argument reach it. Result is then overwritten
      // with the element, which becomes the return value.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(3);
      return Scheme.RT.Instructions.rtn();
// Shared error path for wrong type, short vector or unknown entry point. Register1 still holds the
// original argument, and Register2 is set to the index constant before the trap.
label0:
      
      
      Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.three;
      return Scheme.RT.Instructions.trap(1, 2, 0, 160);
      // Any entry point other than 0 or 1 is routed to the same trap instead of running the body.
      default: goto label0;
      }
}
private CodeVector_87_1() : base(3) {}
/// <summary>
/// The only instance; the constructor is private, so the paired _0 body and any other caller must
/// use this field.
/// </summary>
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_87_1();
}

/// <summary>
/// Top-level body that installs the slot-13 accessor in CodeVector_88_1 as a global value.
/// </summary>
internal class CodeVector_88_0 : Scheme.Rep.CodeVector {
public override int id() {return 5767168;}
public override Scheme.RT.CodeAddress call(int A_0) {
// Builds a closure whose code is CodeVector_88_1.instance; the closure ends up in Result.
Scheme.RT.Instructions.lambda(CodeVector_88_1.instance, 2, 0);
// setreg31 then reg31 copies the closure out of Result into Register31 and back, so Result holds
// the closure when setglbl(3) runs.
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
// Stores Result into the global referenced by constant 3. The accessor is reachable by that name
// only after this body has run.
Scheme.RT.Instructions.setglbl(3);
// A definition yields no useful value, so Unspecified replaces the closure in Result before
// returning.
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_88_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_88_0();
}

/// <summary>
/// Accessor body for slot 13. Its id is one more than that of CodeVector_88_0, and that pairing
/// holds for every _0/_1 pair shown.
/// </summary>
internal class CodeVector_88_1 : Scheme.Rep.CodeVector {
public override int id() {return 5767169;}
public override Scheme.RT.CodeAddress call(int A_0) {
  switch (A_0)
    {
    case 0:
      
      
      // Same reference comparison as the other bodies: exactly one argument, otherwise
      // faultArgCount(1).
      if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
      {
        return Scheme.RT.Exn.faultArgCount(1);
      }
    goto case 1;
    case 1:
      
      if (!(Scheme.RT.Reg.Register1.isVector()))
      {
        goto label0;
      }
      Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
      // This version takes its bound from the shared SFixnum.pool table rather than a named
      // constant. The same pool entry is reused at label0 for the error report, so the two must
      // change together.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32781];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
      if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False)
      {
        goto label0;
      }
      // Slot 13 is read without a further check; this is reached only when the pool bound compared
      // below the length.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(13);
      return Scheme.RT.Instructions.rtn();
label0:
      
      
      Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.pool[32781];
      return Scheme.RT.Instructions.trap(1, 2, 0, 160);
      default: goto label0;
      }
}
private CodeVector_88_1() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_88_1();
}

/// <summary>
/// Installs the accessor from CodeVector_89_1 into the global named by constant 3, following the
/// same closure, Register31, global and Unspecified steps as CodeVector_88_0.
/// </summary>
internal class CodeVector_89_0 : Scheme.Rep.CodeVector {
public override int id() {return 5832704;}
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_89_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_89_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_89_0();
}

/// <summary>
/// Accessor body for slot 14, with its bound taken from a pool entry.
/// </summary>
internal class CodeVector_89_1 : Scheme.Rep.CodeVector {
public override int id() {return 5832705;}
public override Scheme.RT.CodeAddress call(int A_0) {
  switch (A_0)
    {
    case 0:
      
      
      if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
      {
        return Scheme.RT.Exn.faultArgCount(1);
      }
    goto case 1;
    case 1:
      
      if (!(Scheme.RT.Reg.Register1.isVector()))
      {
        goto label0;
      }
      Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
      // The bound and the index must describe the same slot. If one is edited without the other,
      // the trusted read below can run past the end of the vector.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32782];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
      if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False)
      {
        goto label0;
      }
      // Reads slot 14 once the vector has passed both checks above.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(14);
      return Scheme.RT.Instructions.rtn();
label0:
      
      
      Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.pool[32782];
      return Scheme.RT.Instructions.trap(1, 2, 0, 160);
      default: goto label0;
      }
}
private CodeVector_89_1() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_89_1();
}

/// <summary>
/// Top-level installer for the slot-12 accessor in CodeVector_90_1.
/// </summary>
internal class CodeVector_90_0 : Scheme.Rep.CodeVector {
public override int id() {return 5898240;}
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_90_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_90_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_90_0();
}

/// <summary>
/// Accessor body for slot 12 of a vector argument.
/// </summary>
internal class CodeVector_90_1 : Scheme.Rep.CodeVector {
public override int id() {return 5898241;}
public override Scheme.RT.CodeAddress call(int A_0) {
  switch (A_0)
    {
    case 0:
      
      
      if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
      {
        return Scheme.RT.Exn.faultArgCount(1);
      }
    goto case 1;
    case 1:
      
      if (!(Scheme.RT.Reg.Register1.isVector()))
      {
        goto label0;
      }
      Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
      // Example: a vector of length 12 fails here and traps, while length 13 passes and returns
      // its last element, slot 12.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32780];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
      if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False)
      {
        goto label0;
      }
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(12);
      return Scheme.RT.Instructions.rtn();
label0:
      
      
      Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.pool[32780];
      // Error hand-off with Register1 holding the argument and Register2 the pool entry used as
      // the bound.
      return Scheme.RT.Instructions.trap(1, 2, 0, 160);
      default: goto label0;
      }
}
private CodeVector_90_1() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_90_1();
}

/// <summary>
/// Top-level installer for the slot-0 accessor in CodeVector_91_1.
/// </summary>
internal class CodeVector_91_0 : Scheme.Rep.CodeVector {
public override int id() {return 5963776;}
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_91_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_91_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_91_0();
}

/// <summary>
/// Accessor body for slot 0, the first element.
/// </summary>
internal class CodeVector_91_1 : Scheme.Rep.CodeVector {
public override int id() {return 5963777;}
public override Scheme.RT.CodeAddress call(int A_0) {
  switch (A_0)
    {
    case 0:
      
      
      if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
      {
        return Scheme.RT.Exn.faultArgCount(1);
      }
    goto case 1;
    case 1:
      
      if (!(Scheme.RT.Reg.Register1.isVector()))
      {
        goto label0;
      }
      Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
      // With index zero the check reduces to a non-empty test: an empty vector gives 0 < 0, which
      // fails, so it traps, and any vector with one or more elements passes.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
      if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False)
      {
        goto label0;
      }
      // Reads the first element; reached only for a non-empty vector.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(0);
      return Scheme.RT.Instructions.rtn();
label0:
      
      
      Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.zero;
      return Scheme.RT.Instructions.trap(1, 2, 0, 160);
      default: goto label0;
      }
}
private CodeVector_91_1() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_91_1();
}

/// <summary>
/// Top-level installer for the slot-1 accessor in CodeVector_92_1.
/// </summary>
internal class CodeVector_92_0 : Scheme.Rep.CodeVector {
public override int id() {return 6029312;}
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_92_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_92_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_92_0();
}

/// <summary>
/// Accessor body for slot 1.
/// </summary>
internal class CodeVector_92_1 : Scheme.Rep.CodeVector {
public override int id() {return 6029313;}
public override Scheme.RT.CodeAddress call(int A_0) {
  switch (A_0)
    {
    case 0:
      
      
      if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
      {
        return Scheme.RT.Exn.faultArgCount(1);
      }
    goto case 1;
    case 1:
      
      if (!(Scheme.RT.Reg.Register1.isVector()))
      {
        goto label0;
      }
      Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
      // SFixnum.one serves here both as the bound and, in case 0 above, as the expected argument
      // count; the two uses are independent.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.one;
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
      if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False)
      {
        goto label0;
      }
      // A vector of length 2 or more reaches this read; lengths 0 and 1 trap at label0.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(1);
      return Scheme.RT.Instructions.rtn();
label0:
      
      
      Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.one;
      return Scheme.RT.Instructions.trap(1, 2, 0, 160);
      default: goto label0;
      }
}
private CodeVector_92_1() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_92_1();
}

/// <summary>
/// Top-level installer for the slot-2 accessor in CodeVector_93_1.
/// </summary>
internal class CodeVector_93_0 : Scheme.Rep.CodeVector {
public override int id() {return 6094848;}
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_93_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_93_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_93_0();
}

/// <summary>
/// Accessor body for slot 2.
/// </summary>
internal class CodeVector_93_1 : Scheme.Rep.CodeVector {
public override int id() {return 6094849;}
public override Scheme.RT.CodeAddress call(int A_0) {
  switch (A_0)
    {
    case 0:
      
      
      if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
      {
        return Scheme.RT.Exn.faultArgCount(1);
      }
    goto case 1;
    case 1:
      
      if (!(Scheme.RT.Reg.Register1.isVector()))
      {
        goto label0;
      }
      Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
      // Example: a length-3 vector passes 2 < 3 and returns its last element; a length-2 vector
      // traps.
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.two;
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
      if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False)
      {
        goto label0;
      }
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(2);
      return Scheme.RT.Instructions.rtn();
label0:
      
      
      Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.two;
      return Scheme.RT.Instructions.trap(1, 2, 0, 160);
      default: goto label0;
      }
}
private CodeVector_93_1() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_93_1();
}

/// <summary>
/// Top-level installer for the slot-4 accessor in CodeVector_94_1.
/// </summary>
internal class CodeVector_94_0 : Scheme.Rep.CodeVector {
public override int id() {return 6160384;}
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_94_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_94_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_94_0();
}

/// <summary>
/// Accessor body for slot 4, with the bound taken from SFixnum.four.
/// </summary>
internal class CodeVector_94_1 : Scheme.Rep.CodeVector {
public override int id() {return 6160385;}
public override Scheme.RT.CodeAddress call(int A_0) {
  switch (A_0)
    {
    case 0:
      
      
      if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
      {
        return Scheme.RT.Exn.faultArgCount(1);
      }
    goto case 1;
    case 1:
      
      if (!(Scheme.RT.Reg.Register1.isVector()))
      {
        goto label0;
      }
      Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.four;
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
      if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False)
      {
        goto label0;
      }
      // Reached only for vectors of length 5 or more, by the check above.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(4);
      return Scheme.RT.Instructions.rtn();
label0:
      
      
      Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.four;
      return Scheme.RT.Instructions.trap(1, 2, 0, 160);
      default: goto label0;
      }
}
private CodeVector_94_1() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_94_1();
}

/// <summary>
/// Top-level installer for the slot-5 accessor in CodeVector_95_1.
/// </summary>
internal class CodeVector_95_0 : Scheme.Rep.CodeVector {
public override int id() {return 6225920;}
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_95_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_95_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_95_0();
}

/// <summary>
/// Accessor body for slot 5; from here on, bounds come from pool entries as in CodeVector_88_1.
/// </summary>
internal class CodeVector_95_1 : Scheme.Rep.CodeVector {
public override int id() {return 6225921;}
public override Scheme.RT.CodeAddress call(int A_0) {
  switch (A_0)
    {
    case 0:
      
      
      if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
      {
        return Scheme.RT.Exn.faultArgCount(1);
      }
    goto case 1;
    case 1:
      
      if (!(Scheme.RT.Reg.Register1.isVector()))
      {
        goto label0;
      }
      Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32773];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
      if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False)
      {
        goto label0;
      }
      // Reads slot 5 after the pool-entry bound check succeeds.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(5);
      return Scheme.RT.Instructions.rtn();
label0:
      
      
      Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.pool[32773];
      return Scheme.RT.Instructions.trap(1, 2, 0, 160);
      default: goto label0;
      }
}
private CodeVector_95_1() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_95_1();
}

/// <summary>
/// Top-level installer for the slot-6 accessor in CodeVector_96_1.
/// </summary>
internal class CodeVector_96_0 : Scheme.Rep.CodeVector {
public override int id() {return 6291456;}
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_96_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_96_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_96_0();
}

/// <summary>
/// Accessor body for slot 6.
/// </summary>
internal class CodeVector_96_1 : Scheme.Rep.CodeVector {
public override int id() {return 6291457;}
public override Scheme.RT.CodeAddress call(int A_0) {
  switch (A_0)
    {
    case 0:
      
      
      if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
      {
        return Scheme.RT.Exn.faultArgCount(1);
      }
    goto case 1;
    case 1:
      
      if (!(Scheme.RT.Reg.Register1.isVector()))
      {
        goto label0;
      }
      Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32774];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
      if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False)
      {
        goto label0;
      }
      // Reads slot 6; the result is left in Result for rtn.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(6);
      return Scheme.RT.Instructions.rtn();
label0:
      
      
      Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.pool[32774];
      return Scheme.RT.Instructions.trap(1, 2, 0, 160);
      default: goto label0;
      }
}
private CodeVector_96_1() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_96_1();
}

/// <summary>
/// Top-level installer for the slot-7 accessor in CodeVector_97_1.
/// </summary>
internal class CodeVector_97_0 : Scheme.Rep.CodeVector {
public override int id() {return 6356992;}
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_97_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_97_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_97_0();
}

/// <summary>
/// Accessor body for slot 7.
/// </summary>
internal class CodeVector_97_1 : Scheme.Rep.CodeVector {
public override int id() {return 6356993;}
public override Scheme.RT.CodeAddress call(int A_0) {
  switch (A_0)
    {
    case 0:
      
      
      if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
      {
        return Scheme.RT.Exn.faultArgCount(1);
      }
    goto case 1;
    case 1:
      
      if (!(Scheme.RT.Reg.Register1.isVector()))
      {
        goto label0;
      }
      Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32775];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
      if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False)
      {
        goto label0;
      }
      // Reads slot 7 once the type and bound checks have passed.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(7);
      return Scheme.RT.Instructions.rtn();
label0:
      
      
      Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.pool[32775];
      return Scheme.RT.Instructions.trap(1, 2, 0, 160);
      default: goto label0;
      }
}
private CodeVector_97_1() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_97_1();
}

/// <summary>
/// Top-level installer for the slot-8 accessor in CodeVector_98_1.
/// </summary>
internal class CodeVector_98_0 : Scheme.Rep.CodeVector {
public override int id() {return 6422528;}
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_98_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_98_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_98_0();
}

/// <summary>
/// Accessor body for slot 8.
/// </summary>
internal class CodeVector_98_1 : Scheme.Rep.CodeVector {
public override int id() {return 6422529;}
public override Scheme.RT.CodeAddress call(int A_0) {
  switch (A_0)
    {
    case 0:
      
      
      if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
      {
        return Scheme.RT.Exn.faultArgCount(1);
      }
    goto case 1;
    case 1:
      
      if (!(Scheme.RT.Reg.Register1.isVector()))
      {
        goto label0;
      }
      Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32776];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
      if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False)
      {
        goto label0;
      }
      // Reads slot 8 after the bound check against the vector length.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(8);
      return Scheme.RT.Instructions.rtn();
label0:
      
      
      Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.pool[32776];
      return Scheme.RT.Instructions.trap(1, 2, 0, 160);
      default: goto label0;
      }
}
private CodeVector_98_1() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_98_1();
}

/// <summary>
/// Top-level installer for the slot-9 accessor in CodeVector_99_1.
/// </summary>
internal class CodeVector_99_0 : Scheme.Rep.CodeVector {
public override int id() {return 6488064;}
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_99_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_99_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_99_0();
}

/// <summary>
/// Accessor body for slot 9.
/// </summary>
internal class CodeVector_99_1 : Scheme.Rep.CodeVector {
public override int id() {return 6488065;}
public override Scheme.RT.CodeAddress call(int A_0) {
  switch (A_0)
    {
    case 0:
      
      
      if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
      {
        return Scheme.RT.Exn.faultArgCount(1);
      }
    goto case 1;
    case 1:
      
      if (!(Scheme.RT.Reg.Register1.isVector()))
      {
        goto label0;
      }
      Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32777];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
      if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False)
      {
        goto label0;
      }
      // Reads slot 9; shorter vectors have already been sent to label0.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(9);
      return Scheme.RT.Instructions.rtn();
label0:
      
      
      Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.pool[32777];
      return Scheme.RT.Instructions.trap(1, 2, 0, 160);
      default: goto label0;
      }
}
private CodeVector_99_1() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_99_1();
}

/// <summary>
/// Top-level installer for the slot-10 accessor in CodeVector_100_1.
/// </summary>
internal class CodeVector_100_0 : Scheme.Rep.CodeVector {
public override int id() {return 6553600;}
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_100_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_100_0() : base(1) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_100_0();
}

/// <summary>
/// Accessor body for slot 10.
/// </summary>
internal class CodeVector_100_1 : Scheme.Rep.CodeVector {
public override int id() {return 6553601;}
public override Scheme.RT.CodeAddress call(int A_0) {
  switch (A_0)
    {
    case 0:
      
      
      if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one)
      {
        return Scheme.RT.Exn.faultArgCount(1);
      }
    goto case 1;
    case 1:
      
      if (!(Scheme.RT.Reg.Register1.isVector()))
      {
        goto label0;
      }
      Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
      Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32778];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
      if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False)
      {
        goto label0;
      }
      // Reads slot 10 once the vector is known to be long enough.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(10);
      return Scheme.RT.Instructions.rtn();
label0:
      
      
      Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.pool[32778];
      return Scheme.RT.Instructions.trap(1, 2, 0, 160);
      default: goto label0;
      }
}
private CodeVector_100_1() : base(3) {}
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_100_1();
}

/// <summary>
/// Top-level installer that wraps CodeVector_101_1 in a closure and stores it with setglbl(3),
/// returning Unspecified like the other _0 bodies.
/// </summary>
internal class CodeVector_101_0 : Scheme.Rep.CodeVector {
public override int id() {return 6619136;}
public override Scheme.RT.CodeAddress call(int A_0) {
// The closure takes its code from CodeVector_101_1.instance. Like every installer here, the lambda
// arguments are 2 and 0.
Scheme.RT.Instructions.lambda(CodeVector_101_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_101_0() : base(1) {}
/// <summary>
/// Single shared instance of this installer, created once when the class is first used.
/// </summary>
public static readonly Scheme.Rep.CodeVector instance= new CodeVector_101_0();
}

}
