/*
 * Defines flonum math setup blocks and two closures for the Scheme runtime. Seven setup blocks
 * each pass a math procedure (sin, cos, tan, asin, acos, atan or sqrt) together with constant 2 to
 * flonum-restricted, or to flonum-doubly-restricted for sqrt, and store the returned value in
 * global 4. The closure installed by CodeVector_49_0 checks both arguments with fl:check! and then
 * chooses how to call expt. The closure installed by CodeVector_50_0 checks its argument with
 * fx:check! and adds a constant to it. A_0 selects the entry or the resume point after a returning
 * call, a timer fault or an arithmetic escape.
 */
using System;
using Math=System.Math;
namespace ns_src_lib_common_fl_13506c54 {
internal class CodeVector_42_0 : Scheme.Rep.CodeVector {
 public override int id () {return 2752512;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  switch (A_0) {
  case 0:
   // A one-slot frame is saved so Register0 survives the call. Register1 holds the sin procedure
   // and Register2 holds constant 2 for the two-argument call to flonum-restricted. The call
   // returns at label 1, and a timer fault's label 2 falls through to invoke2 with the registers
   // intact.
   Scheme.RT.Instructions.save_storem_uniform (0);
   Scheme.RT.Instructions.global (1, "sin");
   Scheme.RT.Instructions.setreg1 ();
   Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
   Scheme.RT.Instructions.global (3, "flonum-restricted");
   ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
   if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(2);}
   break;

  case 1:
   // Result holds what flonum-restricted returned. Register0 is reloaded so that setglbl writes
   // this procedure's global 4. The frame is then popped and the unspecified value returned.
   Scheme.RT.Instructions.load_0_0 ();
   Scheme.RT.Instructions.setreg31 ();
   Scheme.RT.Instructions.reg31 ();
   Scheme.RT.Instructions.setglbl (4);
   Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
   Scheme.RT.Instructions.pop0 ();
   return Scheme.RT.Instructions.rtn ();
  }
  return Scheme.RT.Instructions.invoke2 ();
 }

 CodeVector_42_0 ()
  :    base (3) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_42_0 ();
}

/// <summary>
/// Same steps as the sin block, wrapping cos.
/// </summary>
internal class CodeVector_43_0 : Scheme.Rep.CodeVector {
 public override int id () {return 2818048;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  switch (A_0) {
  case 0:
   Scheme.RT.Instructions.save_storem_uniform (0);
   Scheme.RT.Instructions.global (1, "cos");
   Scheme.RT.Instructions.setreg1 ();
   Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
   Scheme.RT.Instructions.global (3, "flonum-restricted");
   ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
   if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(2);}
   break;

  case 1:
   Scheme.RT.Instructions.load_0_0 ();
   Scheme.RT.Instructions.setreg31 ();
   Scheme.RT.Instructions.reg31 ();
   Scheme.RT.Instructions.setglbl (4);
   Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
   Scheme.RT.Instructions.pop0 ();
   return Scheme.RT.Instructions.rtn ();
  }
  return Scheme.RT.Instructions.invoke2 ();
 }

 CodeVector_43_0 ()
  :    base (3) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_43_0 ();
}

/// <summary>
/// Same steps as the sin block, wrapping tan.
/// </summary>
internal class CodeVector_44_0 : Scheme.Rep.CodeVector {
 public override int id () {return 2883584;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  switch (A_0) {
  case 0:
   Scheme.RT.Instructions.save_storem_uniform (0);
   Scheme.RT.Instructions.global (1, "tan");
   Scheme.RT.Instructions.setreg1 ();
   Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
   Scheme.RT.Instructions.global (3, "flonum-restricted");
   ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
   if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(2);}
   break;

  case 1:
   Scheme.RT.Instructions.load_0_0 ();
   Scheme.RT.Instructions.setreg31 ();
   Scheme.RT.Instructions.reg31 ();
   Scheme.RT.Instructions.setglbl (4);
   Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
   Scheme.RT.Instructions.pop0 ();
   return Scheme.RT.Instructions.rtn ();
  }
  return Scheme.RT.Instructions.invoke2 ();
 }

 CodeVector_44_0 ()
  :    base (3) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_44_0 ();
}

/// <summary>
/// Same steps as the sin block, wrapping asin.
/// </summary>
internal class CodeVector_45_0 : Scheme.Rep.CodeVector {
 public override int id () {return 2949120;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  switch (A_0) {
  case 0:
   Scheme.RT.Instructions.save_storem_uniform (0);
   Scheme.RT.Instructions.global (1, "asin");
   Scheme.RT.Instructions.setreg1 ();
   Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
   Scheme.RT.Instructions.global (3, "flonum-restricted");
   ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
   if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(2);}
   break;

  case 1:
   Scheme.RT.Instructions.load_0_0 ();
   Scheme.RT.Instructions.setreg31 ();
   Scheme.RT.Instructions.reg31 ();
   Scheme.RT.Instructions.setglbl (4);
   Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
   Scheme.RT.Instructions.pop0 ();
   return Scheme.RT.Instructions.rtn ();
  }
  return Scheme.RT.Instructions.invoke2 ();
 }

 CodeVector_45_0 ()
  :    base (3) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_45_0 ();
}

/// <summary>
/// Same steps as the sin block, wrapping acos.
/// </summary>
internal class CodeVector_46_0 : Scheme.Rep.CodeVector {
 public override int id () {return 3014656;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  switch (A_0) {
  case 0:
   Scheme.RT.Instructions.save_storem_uniform (0);
   Scheme.RT.Instructions.global (1, "acos");
   Scheme.RT.Instructions.setreg1 ();
   Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
   Scheme.RT.Instructions.global (3, "flonum-restricted");
   ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
   if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(2);}
   break;

  case 1:
   Scheme.RT.Instructions.load_0_0 ();
   Scheme.RT.Instructions.setreg31 ();
   Scheme.RT.Instructions.reg31 ();
   Scheme.RT.Instructions.setglbl (4);
   Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
   Scheme.RT.Instructions.pop0 ();
   return Scheme.RT.Instructions.rtn ();
  }
  return Scheme.RT.Instructions.invoke2 ();
 }

 CodeVector_46_0 ()
  :    base (3) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_46_0 ();
}

/// <summary>
/// Same steps as the sin block, wrapping atan.
/// </summary>
internal class CodeVector_47_0 : Scheme.Rep.CodeVector {
 public override int id () {return 3080192;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  switch (A_0) {
  case 0:
   Scheme.RT.Instructions.save_storem_uniform (0);
   Scheme.RT.Instructions.global (1, "atan");
   Scheme.RT.Instructions.setreg1 ();
   Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
   Scheme.RT.Instructions.global (3, "flonum-restricted");
   ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
   if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(2);}
   break;

  case 1:
   Scheme.RT.Instructions.load_0_0 ();
   Scheme.RT.Instructions.setreg31 ();
   Scheme.RT.Instructions.reg31 ();
   Scheme.RT.Instructions.setglbl (4);
   Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
   Scheme.RT.Instructions.pop0 ();
   return Scheme.RT.Instructions.rtn ();
  }
  return Scheme.RT.Instructions.invoke2 ();
 }

 CodeVector_47_0 ()
  :    base (3) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_47_0 ();
}

/// <summary>
/// Same steps as the sin block for sqrt, except that the wrapper called is
/// flonum-doubly-restricted.
/// </summary>
internal class CodeVector_48_0 : Scheme.Rep.CodeVector {
 public override int id () {return 3145728;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  switch (A_0) {
  case 0:
   Scheme.RT.Instructions.save_storem_uniform (0);
   Scheme.RT.Instructions.global (1, "sqrt");
   Scheme.RT.Instructions.setreg1 ();
   Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
   Scheme.RT.Instructions.global (3, "flonum-doubly-restricted");
   ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
   if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(2);}
   break;

  case 1:
   Scheme.RT.Instructions.load_0_0 ();
   Scheme.RT.Instructions.setreg31 ();
   Scheme.RT.Instructions.reg31 ();
   Scheme.RT.Instructions.setglbl (4);
   Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
   Scheme.RT.Instructions.pop0 ();
   return Scheme.RT.Instructions.rtn ();
  }
  return Scheme.RT.Instructions.invoke2 ();
 }

 CodeVector_48_0 ()
  :    base (3) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_48_0 ();
}

/// <summary>
/// Installs the two-argument power closure into global 3.
/// </summary>
internal class CodeVector_49_0 : Scheme.Rep.CodeVector {
 public override int id () {return 3211264;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  Scheme.RT.Instructions.lambda (CodeVector_49_1.instance, 2, 0);
  Scheme.RT.Instructions.setreg31 ();
  Scheme.RT.Instructions.reg31 ();
  Scheme.RT.Instructions.setglbl (3);
  Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
  return Scheme.RT.Instructions.rtn ();
 }

 CodeVector_49_0 ()
  :    base (1) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_49_0 ();
}

internal class CodeVector_49_1 : Scheme.Rep.CodeVector {
 public override int id () {return 3211265;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  while (true) {
   switch (A_0) {
   case 1:
    // A two-slot frame keeps x, the first argument, in slot 2 and y in slot 1. x is copied to
    // Register2 so fl:check! receives constant 1 and x. The call returns at label 2.
    Scheme.RT.Instructions.save2 ();
    Scheme.RT.Instructions.store_1_2 ();
    Scheme.RT.Instructions.store_2_1 ();
    Scheme.RT.Instructions.movereg_1_2 ();
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
    Scheme.RT.Instructions.global (2, "fl:check!");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 2;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(3);}
    return Scheme.RT.Instructions.invoke2 ();

   case 2:
    // After the first check, Register0 is reloaded and y is checked the same way, with the return
    // landing at label 4.
    Scheme.RT.Instructions.load_0_0 ();
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
    Scheme.RT.Instructions.load_2_1 ();
    Scheme.RT.Instructions.global (2, "fl:check!");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 4;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(5);}
    return Scheme.RT.Instructions.invoke2 ();

   // Timer resume points. Labels 3 and 5 reissue the fl:check! calls, label 7 and label 11 reissue
   // the tail calls to expt, and each does so with its registers still set up.
   case 3:
   case 5:
   case 7:
   case 11:
    return Scheme.RT.Instructions.invoke2 ();

   case 4:
    // x from slot 2 is compared with constant 3. If the generic comparison escapes, label 6
    // resumes with the boolean in Result.
    Scheme.RT.Instructions.load_0_0 ();
    Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
    Scheme.RT.Instructions.stack2 ();
    Scheme.RT.Reg.implicitContinuation = 6;
    Scheme.RT.Reg.Result.op_greater_or_equal (Scheme.RT.Reg.Register31);
    Scheme.RT.Reg.implicitContinuation = -1;
    A_0 = 6;
    continue;

   case 6:
    if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) {A_0 = 8; continue;}
    // When x is at least constant 3, the frame is popped and (expt x y) is tail-called with y
    // unchanged.
    Scheme.RT.Instructions.load_1_2 ();
    Scheme.RT.Instructions.load_2_1 ();
    Scheme.RT.Instructions.global (4, "expt");
    Scheme.RT.Instructions.pop2 ();
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(7);}
    return Scheme.RT.Instructions.invoke2 ();

   case 8:
    // Otherwise the result depends on y. A y that fails integer? yields constant 6 at label 12.
    Scheme.RT.Instructions.stack1 ();
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_integerp ();
    if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) {A_0 = 12; continue;}
    // An integer y is converted with exact before the power is taken, and the converted value
    // returns at label 9. Label 10 reissues this call after a timer fault.
    Scheme.RT.Instructions.load_1_1 ();
    Scheme.RT.Instructions.global (5, "exact");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 9;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(10);}
    return Scheme.RT.Instructions.invoke1 ();

   case 9:
    Scheme.RT.Instructions.load_0_0 ();
    // The exact y goes to Register2 and x to Register1, then expt is tail-called. For example, y =
    // 2.0 arrives at expt as 2.
    Scheme.RT.Instructions.setreg2 ();
    Scheme.RT.Instructions.load_1_2 ();
    Scheme.RT.Instructions.global (4, "expt");
    Scheme.RT.Instructions.pop2 ();
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(11);}
    return Scheme.RT.Instructions.invoke2 ();

   case 10:
    return Scheme.RT.Instructions.invoke1 ();

   case 12:
    // Returns constant 6 after dropping the frame, without calling expt.
    Scheme.RT.Instructions.constant6 ();
    Scheme.RT.Instructions.pop2 ();
    return Scheme.RT.Instructions.rtn ();

   default:
    // Entry label 0 lands here. It requires exactly two arguments, then continues at label 1.
    if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.two) {
     return Scheme.RT.Exn.faultArgCount(2);}
    A_0 = 1;
    continue;
   }
  }
 }

 CodeVector_49_1 ()
  :    base (13) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_49_1 ();
}

/// <summary>
/// Installs the one-argument closure that checks and offsets its argument into global 3.
/// </summary>
internal class CodeVector_50_0 : Scheme.Rep.CodeVector {
 public override int id () {return 3276800;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  Scheme.RT.Instructions.lambda (CodeVector_50_1.instance, 2, 0);
  Scheme.RT.Instructions.setreg31 ();
  Scheme.RT.Instructions.reg31 ();
  Scheme.RT.Instructions.setglbl (3);
  Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
  return Scheme.RT.Instructions.rtn ();
 }

 CodeVector_50_0 ()
  :    base (1) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_50_0 ();
}

internal class CodeVector_50_1 : Scheme.Rep.CodeVector {
 public override int id () {return 3276801;}
 public override Scheme.RT.CodeAddress call (int A_0) {
  switch (A_0) {
  case 1:
   // fx:check! has returned. Register0 is reloaded, and x from frame slot 1 is added to constant
   // 2. If the generic addition escapes, label 3 finishes by popping the frame and returning the
   // sum.
   Scheme.RT.Instructions.load_0_0 ();
   Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
   Scheme.RT.Instructions.stack1 ();
   Scheme.RT.Reg.implicitContinuation = 3;
   Scheme.RT.Reg.Result.op_plus (Scheme.RT.Reg.Register31);
   Scheme.RT.Reg.implicitContinuation = -1;
   Scheme.RT.Instructions.pop1 ();
   return Scheme.RT.Instructions.rtn ();

  case 2:
   // Timer resume point that reissues the fx:check! call.
   return Scheme.RT.Instructions.invoke1 ();

  case 3:
   Scheme.RT.Instructions.pop1 ();
   return Scheme.RT.Instructions.rtn ();

  default:
   // Entry: exactly one argument is required. x is saved in a one-slot frame and left in Register1
   // as fx:check!'s sole argument, and the call returns at label 1.
   if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) {
    return Scheme.RT.Exn.faultArgCount(1);}
   Scheme.RT.Instructions.save_storem_uniform (1);
   Scheme.RT.Instructions.global (1, "fx:check!");
   ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
   if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {return Scheme.RT.Exn.faultTimer(2);}
   return Scheme.RT.Instructions.invoke1 ();
  }
 }

 CodeVector_50_1 ()
  :    base (4) {}
 public static readonly Scheme.Rep.CodeVector instance = new CodeVector_50_1 ();
}
}
