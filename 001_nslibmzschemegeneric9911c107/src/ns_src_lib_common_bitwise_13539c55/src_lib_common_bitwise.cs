/*
 * Defines bitwise integer procedures as code blocks that the Scheme runtime runs through
 * call(A_0). A_0 is a label: 0 is the normal entry, and other values resume after a timer fault, a
 * returning call or an arithmetic escape. Setup blocks either build a closure and store it in a
 * global named by the running procedure's constant table, or compute a value and store it. The
 * modulus global is set to 2 raised to the lg-modulus global, and later closures read it to split
 * integers with mod and div or rebuild them with multiply-add. Arguments arrive in
 * Register1..Register3, the argument count in Result, and results return in Result.
 */
using System;
using Math=System.Math;
namespace ns_src_lib_common_bitwise_13539c55 {
/// <summary>
/// Tail-calls the global $$trace with entry 1 of the running procedure's constant table as its
/// single argument.
/// </summary>
internal class CodeVector_1_0 : Scheme.Rep.CodeVector {
 public override int id () {return 65536;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  if (A_0 == 0) {
   Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
   Scheme.RT.Instructions.global (2, "$$trace");
   // The timer is counted down once per call. At zero the runtime is handed label 1, and re-entry
   // with a nonzero label skips the setup and goes straight to invoke1 with the registers already
   // loaded.
   if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(1);}
  }
  return Scheme.RT.Instructions.invoke1 ();
 }

 CodeVector_1_0 ()
  :    base (2) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_0 ();
}

/// <summary>
/// Builds a closure from CodeVector_2_1 and stores it into the global at constant 3. Passing the
/// closure through Register31 and back leaves Result unchanged. The block itself returns the
/// unspecified value.
/// </summary>
internal class CodeVector_2_0 : Scheme.Rep.CodeVector {
 public override int id () {return 131072;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  Scheme.RT.Instructions.lambda (CodeVector_2_1.instance, 2, 0);
  Scheme.RT.Instructions.setreg31 ();
  Scheme.RT.Instructions.reg31 ();
  Scheme.RT.Instructions.setglbl (3);
  Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
  return Scheme.RT.Instructions.rtn ();
 }

 CodeVector_2_0 ()
  :    base (1) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_2_0 ();
}

internal class CodeVector_2_1 : Scheme.Rep.CodeVector {
 public override int id () {return 131073;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  if (A_0 == 0) {
   // Result carries the argument count, so any call with other than two arguments faults here.
   if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.two) {
    return Scheme.RT.Exn.faultArgCount(2);}
   // The first argument is kept in a one-slot frame while the registers are reshuffled. The frame
   // is popped before the tail call, so assertion-violation receives (second argument, constant 1,
   // first argument). For example, a call with (a b) becomes (assertion-violation b constant-1 a).
   Scheme.RT.Instructions.save_storem_uniform (1);
   Scheme.RT.Instructions.movereg_2_1 ();
   Scheme.RT.Instructions.load_3_1 ();
   Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
   Scheme.RT.Instructions.global (2, "assertion-violation");
   Scheme.RT.Instructions.pop1 ();
   if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(1);}
  }
  return Scheme.RT.Instructions.invoke3 ();
 }

 CodeVector_2_1 ()
  :    base (2) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_2_1 ();
}

/// <summary>
/// Stores a fixed fixnum from the runtime's preallocated pool into global 1.
/// </summary>
internal class CodeVector_3_0 : Scheme.Rep.CodeVector {
 public override int id () {return 196608;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32792];
  Scheme.RT.Instructions.setglbl (1);
  Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
  return Scheme.RT.Instructions.rtn ();
 }

 CodeVector_3_0 ()
  :    base (1) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_0 ();
}

internal class CodeVector_4_0 : Scheme.Rep.CodeVector {
 public override int id () {return 262144;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  switch (A_0) {
  case 0:
   // A one-slot frame is saved so that Register0 can be reloaded when expt returns at label 1. A
   // timer fault passes label 2, which has no case, so it breaks out to invoke2 with the call
   // already set up.
   Scheme.RT.Instructions.save_storem_uniform (0);
   Scheme.RT.Instructions.global (1, "bitwise:lg-modulus");
   Scheme.RT.Instructions.setreg2 ();
   Scheme.RT.Reg.Register1 = Scheme.Rep.SFixnum.two;
   Scheme.RT.Instructions.global (2, "expt");
   ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
   if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(2);}
   break;

  case 1:
   // Result holds the power. Register0 is restored from the frame before setglbl, so slot 3
   // indexes this procedure's constants. For instance, if lg-modulus were 8, global 3 would
   // receive 256.
   Scheme.RT.Instructions.load_0_0 ();
   Scheme.RT.Instructions.setreg31 ();
   Scheme.RT.Instructions.reg31 ();
   Scheme.RT.Instructions.setglbl (3);
   Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
   Scheme.RT.Instructions.pop0 ();
   return Scheme.RT.Instructions.rtn ();
  }
  return Scheme.RT.Instructions.invoke2 ();
 }

 CodeVector_4_0 ()
  :    base (3) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_0 ();
}

/// <summary>
/// Installs the closure that reduces an integer by the modulus into global 3.
/// </summary>
internal class CodeVector_5_0 : Scheme.Rep.CodeVector {
 public override int id () {return 327680;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  Scheme.RT.Instructions.lambda (CodeVector_5_1.instance, 2, 0);
  Scheme.RT.Instructions.setreg31 ();
  Scheme.RT.Instructions.reg31 ();
  Scheme.RT.Instructions.setglbl (3);
  Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
  return Scheme.RT.Instructions.rtn ();
 }

 CodeVector_5_0 ()
  :    base (1) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_0 ();
}

internal class CodeVector_5_1 : Scheme.Rep.CodeVector {
 public override int id () {return 327681;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  if (A_0 == 0) {
   // Takes one argument. It stays in Register1, and the modulus goes to Register2 for a tail call
   // of (mod x modulus). With a modulus of 256, x = -1 yields 255 and x = 513 yields 1.
   if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {
    return Scheme.RT.Exn.faultArgCount(1);}
   Scheme.RT.Instructions.global (1, "bitwise:modulus");
   Scheme.RT.Instructions.setreg2 ();
   Scheme.RT.Instructions.global (2, "mod");
   if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(1);}
  }
  return Scheme.RT.Instructions.invoke2 ();
 }

 CodeVector_5_1 ()
  :    base (2) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_1 ();
}

/// <summary>
/// Installs the closure that takes the quotient by the modulus into global 3.
/// </summary>
internal class CodeVector_6_0 : Scheme.Rep.CodeVector {
 public override int id () {return 393216;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  Scheme.RT.Instructions.lambda (CodeVector_6_1.instance, 2, 0);
  Scheme.RT.Instructions.setreg31 ();
  Scheme.RT.Instructions.reg31 ();
  Scheme.RT.Instructions.setglbl (3);
  Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
  return Scheme.RT.Instructions.rtn ();
 }

 CodeVector_6_0 ()
  :    base (1) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_0 ();
}

internal class CodeVector_6_1 : Scheme.Rep.CodeVector {
 public override int id () {return 393217;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  if (A_0 == 0) {
   if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {
    return Scheme.RT.Exn.faultArgCount(1);}
   // Tail-calls (div x modulus). With a modulus of 256, x = 513 gives 2 and x = -1 gives -1, so
   // div and mod together recover x as quotient*modulus + remainder.
   Scheme.RT.Instructions.global (1, "bitwise:modulus");
   Scheme.RT.Instructions.setreg2 ();
   Scheme.RT.Instructions.global (2, "div");
   if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(1);}
  }
  return Scheme.RT.Instructions.invoke2 ();
 }

 CodeVector_6_1 ()
  :    base (2) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_1 ();
}

/// <summary>
/// Installs the closure that recombines a quotient and remainder into global 3.
/// </summary>
internal class CodeVector_7_0 : Scheme.Rep.CodeVector {
 public override int id () {return 458752;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  Scheme.RT.Instructions.lambda (CodeVector_7_1.instance, 2, 0);
  Scheme.RT.Instructions.setreg31 ();
  Scheme.RT.Instructions.reg31 ();
  Scheme.RT.Instructions.setglbl (3);
  Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
  return Scheme.RT.Instructions.rtn ();
 }

 CodeVector_7_0 ()
  :    base (1) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_0 ();
}

internal class CodeVector_7_1 : Scheme.Rep.CodeVector {
 public override int id () {return 458753;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  if (A_0 == 0) {
   if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.two) {
    return Scheme.RT.Exn.faultArgCount(2);}
   // Computes a*modulus + b from two arguments a and b. For example, a = 2, b = 1 and modulus 256
   // give 513.
   Scheme.RT.Instructions.global (1, "bitwise:modulus");
   Scheme.RT.Instructions.setreg31 ();
   Scheme.RT.Instructions.reg1 ();
   // If the generic multiply cannot finish inline, the runtime resumes at label 1 with the product
   // in Result, so the addition still happens. Resetting the value to -1 clears the resume point.
   Scheme.RT.Reg.implicitContinuation = 1;
   Scheme.RT.Reg.Result.op_multiply (Scheme.RT.Reg.Register31);
   Scheme.RT.Reg.implicitContinuation = -1;
  }
  if (A_0 == 0 || A_0 == 1) {
   // Label 2 is the resume point when the addition escapes, and it returns the sum directly.
   Scheme.RT.Reg.implicitContinuation = 2;
   Scheme.RT.Reg.Result.op_plus (Scheme.RT.Reg.Register2);
   Scheme.RT.Reg.implicitContinuation = -1;
  }
  return Scheme.RT.Instructions.rtn ();
 }

 CodeVector_7_1 ()
  :    base (3) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_1 ();
}

/// <summary>
/// Installs the bitwise-not closure into global 3.
/// </summary>
internal class CodeVector_8_0 : Scheme.Rep.CodeVector {
 public override int id () {return 524288;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  Scheme.RT.Instructions.lambda (CodeVector_8_1.instance, 2, 0);
  Scheme.RT.Instructions.setreg31 ();
  Scheme.RT.Instructions.reg31 ();
  Scheme.RT.Instructions.setglbl (3);
  Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
  return Scheme.RT.Instructions.rtn ();
 }

 CodeVector_8_0 ()
  :    base (1) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_0 ();
}

internal class CodeVector_8_1 : Scheme.Rep.CodeVector {
 public override int id () {return 524289;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  while (true) {
   switch (A_0) {
   case 1:
    Scheme.RT.Instructions.reg1 ();
    // Fast path: a fixnum argument is complemented in place and returned without building a frame.
    if (Scheme.RT.Reg.Result.isFixnum ()) {
     Scheme.RT.Instructions.reg1 ();
     Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_fxlognot ();
     return Scheme.RT.Instructions.rtn ();
    }
    A_0 = 2;
    continue;

   case 2:
    // A non-fixnum argument is saved in frame slot 1 and passed to bignum?. The answer returns at
    // label 3, and a timer fault resumes at label 4.
    Scheme.RT.Instructions.save_storem_uniform (1);
    Scheme.RT.Instructions.global (1, "bignum?");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 3;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(4);}
    return Scheme.RT.Instructions.invoke1 ();

   case 3:
    Scheme.RT.Instructions.load_0_0 ();
    // Register0 is reloaded first. If bignum? answered false, label 7 returns constant 2 instead
    // of a number.
    if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) {A_0 = 7; continue;}
    Scheme.RT.Instructions.load_31_1 ();
    // A bignum x is complemented as (0 - x) - 1. For example, x = 2^70 gives -2^70 - 1. Labels 5
    // and 6 continue the chain when a generic subtraction escapes to the runtime.
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
    Scheme.RT.Reg.implicitContinuation = 5;
    Scheme.RT.Reg.Result.op_minus (Scheme.RT.Reg.Register31);
    Scheme.RT.Reg.implicitContinuation = -1;
    A_0 = 5;
    continue;

   case 4:
    return Scheme.RT.Instructions.invoke1 ();

   case 5:
    Scheme.RT.Reg.implicitContinuation = 6;
    Scheme.RT.Reg.Result.op_minus_int32 (1);
    Scheme.RT.Reg.implicitContinuation = -1;
    A_0 = 6;
    continue;

   case 6:
    // Drops the frame holding x before returning the result.
    Scheme.RT.Instructions.pop1 ();
    return Scheme.RT.Instructions.rtn ();

   case 7:
    Scheme.RT.Instructions.constant2 ();
    Scheme.RT.Instructions.pop1 ();
    return Scheme.RT.Instructions.rtn ();

   default:
    // Entry label 0 lands here. It checks for exactly one argument, then jumps to the fixnum test
    // at label 1.
    if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {
     return Scheme.RT.Exn.faultArgCount(1);}
    A_0 = 1;
    continue;
   }
  }
 }

 CodeVector_8_1 ()
  :    base (8) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_1 ();
}
}
