/*
 * Defines one-argument procedures that read a fixed element of a vector, and the top-level code
 * that installs each one as a global. Each CodeVector_N_0 builds a closure over its paired
 * CodeVector_N_1 and stores it in a global, then returns the unspecified value. Each
 * CodeVector_N_1 takes its argument in Register1, checks that it is a vector long enough for one
 * fixed position, and returns that element in Result. All data moves through the shared static
 * Scheme.RT.Reg registers, so Result, Register2 and Register31 are overwritten in place. When a
 * check fails, the reader loads Register2 with the position's fixnum and ends in a runtime trap
 * instead of returning.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20 {
/// <summary>
/// Reader body: returns element 40 of its vector argument, or traps when the argument is not a
/// vector or the length test fails.
/// </summary>
internal class CodeVector_45_1 : Scheme.Rep.CodeVector {
public override int id() { return 2949121; }
/// <summary>
/// A_0 selects the entry point. 0 runs the argument-count check first and 1 goes straight to the
/// body. Any other value matches no case and drops to the trap code after the switch.
/// </summary>
public override Scheme.RT.CodeAddress call(int A_0) {
switch (A_0) {
case 0:
  // On entry Result holds the argument count. It is compared by reference with the shared
  // SFixnum.one object, and any other count faults through faultArgCount(1).
  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.SFixnum.one)
    goto label1;
  else
    return Scheme.RT.Exn.faultArgCount(1);
// Entry 1 starts here with no count check. The goto from entry 0 lands on the same label, so both
// paths share one body.
case 1:
label1:
  if (Scheme.RT.Reg.Register1.isVector()) {
    // Register31 serves as scratch for the length, and its previous contents are lost.
    Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
    // Result is reused here. The argument count it held at entry is replaced by the pooled fixnum
    // for the bounds test, so the count check must run before this line.
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32808];
    // The comparison leaves Factory.False in Result when the fixnum is not less than the vector
    // length. Any other object counts as success in the reference test below.
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
      // The read uses the literal index 40 and runs only after both the vector-type and length
      // tests pass. The element becomes the return value in Result.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(40);
      return Scheme.RT.Instructions.rtn();
    }
  }
  // Reached when the argument is not a vector or the length test failed. Control leaves the switch
  // into the shared error path.
  break;
}
// Register2 receives the same pooled fixnum used in the length test, so the trap has the requested
// position alongside the vector left in Register1.
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[32808];
// Returns the trap's code address instead of calling rtn, so this path produces no result value.
return Scheme.RT.Instructions.trap(1, 2, 0, 160);
}
private CodeVector_45_1()
: base(3) {
}
/// <summary>
/// A single shared instance is created at type initialisation, and the private constructor prevents
/// any other instances.
/// </summary>
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_45_1();
}
/// <summary>
/// Top-level code that installs the reader in CodeVector_46_1 as a global. It performs no argument
/// check and returns unspecified.
/// </summary>
internal class CodeVector_46_0 : Scheme.Rep.CodeVector {
public override int id() { return 3014656; }
public override Scheme.RT.CodeAddress call(int A_0) {
// Builds a closure whose code is CodeVector_46_1.instance, so later calls to the global run that
// reader.
Scheme.RT.Instructions.lambda(CodeVector_46_1.instance, 2, 0);
// The closure is saved into Register31, then reg31 loads it back into Result before the global
// store.
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
// Stores the closure in Result into global 3, replacing whatever that global held before.
Scheme.RT.Instructions.setglbl(3);
// The definition itself yields the unspecified value, so Result is reset only after the store.
// Resetting it before setglbl would store Unspecified instead of the closure.
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_46_0()
: base(1) {
}
/// <summary>
/// The shared instance is what CodeVector_46_0 passes to lambda, so each closure built there refers
/// to this one object.
/// </summary>
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_46_0();
}
/// <summary>
/// Same reader shape as CodeVector_45_1, applied to element 46.
/// </summary>
internal class CodeVector_46_1 : Scheme.Rep.CodeVector {
/// <summary>
/// The id is one more than CodeVector_46_0's id of 3014656, so it pairs the installer with the
/// reader it closes over.
/// </summary>
public override int id() { return 3014657; }
public override Scheme.RT.CodeAddress call(int A_0) {
switch (A_0) {
case 0:
  // As in every reader here, the count check compares object identity with SFixnum.one rather than
  // comparing numeric values.
  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.SFixnum.one)
    goto label1;
  else
    return Scheme.RT.Exn.faultArgCount(1);
case 1:
label1:
  if (Scheme.RT.Reg.Register1.isVector()) {
    Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32814];
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
      // Reads element 46 only after the type and length tests pass. Register31 still holds the
      // vector length afterwards.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(46);
      return Scheme.RT.Instructions.rtn();
    }
  }
  break;
}
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[32814];
return Scheme.RT.Instructions.trap(1, 2, 0, 160);
}
private CodeVector_46_1()
: base(3) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_46_1();
}
/// <summary>
/// Installer for the reader in CodeVector_47_1, using the same lambda, Register31 and setglbl
/// sequence as CodeVector_46_0.
/// </summary>
internal class CodeVector_47_0 : Scheme.Rep.CodeVector {
public override int id() { return 3080192; }
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_47_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_47_0()
: base(1) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_47_0();
}
internal class CodeVector_47_1 : Scheme.Rep.CodeVector {
/// <summary>
/// The id is one more than CodeVector_47_0's id of 3080192.
/// </summary>
public override int id() { return 3080193; }
public override Scheme.RT.CodeAddress call(int A_0) {
switch (A_0) {
case 0:
  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.SFixnum.one)
    goto label1;
  else
    return Scheme.RT.Exn.faultArgCount(1);
case 1:
label1:
  if (Scheme.RT.Reg.Register1.isVector()) {
    Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32815];
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
      // Returns element 47. The vector in Register1 is left unchanged whether this path returns or
      // traps.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(47);
      return Scheme.RT.Instructions.rtn();
    }
  }
  break;
}
// The error path does not reach Factory.False handling. It only fills Register2 and transfers
// control to the trap.
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[32815];
return Scheme.RT.Instructions.trap(1, 2, 0, 160);
}
private CodeVector_47_1()
: base(3) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_47_1();
}
/// <summary>
/// Installer for the reader in CodeVector_48_1. Running it again would build a fresh closure and
/// overwrite global 3 with it.
/// </summary>
internal class CodeVector_48_0 : Scheme.Rep.CodeVector {
public override int id() { return 3145728; }
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_48_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_48_0()
: base(1) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_48_0();
}
internal class CodeVector_48_1 : Scheme.Rep.CodeVector {
public override int id() { return 3145729; }
public override Scheme.RT.CodeAddress call(int A_0) {
switch (A_0) {
case 0:
  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.SFixnum.one)
    goto label1;
  else
    return Scheme.RT.Exn.faultArgCount(1);
case 1:
label1:
  if (Scheme.RT.Reg.Register1.isVector()) {
    Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32816];
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
      // Returns element 48. Result is the only output, and Register31 keeps the length as a side
      // effect.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(48);
      return Scheme.RT.Instructions.rtn();
    }
  }
  break;
}
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[32816];
return Scheme.RT.Instructions.trap(1, 2, 0, 160);
}
private CodeVector_48_1()
: base(3) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_48_1();
}
/// <summary>
/// Installer for the reader in CodeVector_49_1, which reads the first element.
/// </summary>
internal class CodeVector_49_0 : Scheme.Rep.CodeVector {
public override int id() { return 3211264; }
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_49_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_49_0()
: base(1) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_49_0();
}
/// <summary>
/// Reader for index 0. It is the simplest case, because any non-empty vector passes the length
/// test.
/// </summary>
internal class CodeVector_49_1 : Scheme.Rep.CodeVector {
public override int id() { return 3211265; }
public override Scheme.RT.CodeAddress call(int A_0) {
switch (A_0) {
case 0:
  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.SFixnum.one)
    goto label1;
  else
    return Scheme.RT.Exn.faultArgCount(1);
case 1:
label1:
  if (Scheme.RT.Reg.Register1.isVector()) {
    Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
    // With zero as the tested position, a 3-element vector gives 0 < 3, which is true, so element
    // 0 is returned.
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
    // An empty vector gives 0 < 0, which is false, so the read is skipped and the trap is reached
    // with Register2 set to zero.
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
      // The literal 0 here, SFixnum.zero in the test and SFixnum.zero in Register2 all name one
      // position, so all three must change together.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(0);
      return Scheme.RT.Instructions.rtn();
    }
  }
  break;
}
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero;
return Scheme.RT.Instructions.trap(1, 2, 0, 160);
}
private CodeVector_49_1()
: base(3) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_49_1();
}
/// <summary>
/// Installer for the reader in CodeVector_50_1, which reads index 1.
/// </summary>
internal class CodeVector_50_0 : Scheme.Rep.CodeVector {
public override int id() { return 3276800; }
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_50_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_50_0()
: base(1) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_50_0();
}
internal class CodeVector_50_1 : Scheme.Rep.CodeVector {
public override int id() { return 3276801; }
public override Scheme.RT.CodeAddress call(int A_0) {
switch (A_0) {
case 0:
  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.SFixnum.one)
    goto label1;
  else
    return Scheme.RT.Exn.faultArgCount(1);
case 1:
label1:
  if (Scheme.RT.Reg.Register1.isVector()) {
    Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
    // Needs a length of at least two. A 1-element vector gives 1 < 1, which is false, and traps
    // with Register2 set to one.
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.one;
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
      // The literal 1 must stay in step with the two uses of SFixnum.one in this method's body,
      // not with the count check's SFixnum.one.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(1);
      return Scheme.RT.Instructions.rtn();
    }
  }
  break;
}
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.one;
return Scheme.RT.Instructions.trap(1, 2, 0, 160);
}
private CodeVector_50_1()
: base(3) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_50_1();
}
/// <summary>
/// Installer for the reader in CodeVector_51_1, which reads index 2.
/// </summary>
internal class CodeVector_51_0 : Scheme.Rep.CodeVector {
public override int id() { return 3342336; }
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_51_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_51_0()
: base(1) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_51_0();
}
internal class CodeVector_51_1 : Scheme.Rep.CodeVector {
public override int id() { return 3342337; }
public override Scheme.RT.CodeAddress call(int A_0) {
switch (A_0) {
case 0:
  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.SFixnum.one)
    goto label1;
  else
    return Scheme.RT.Exn.faultArgCount(1);
case 1:
label1:
  if (Scheme.RT.Reg.Register1.isVector()) {
    Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
    // With two as the position, a 3-element vector passes (2 < 3) and returns element 2, its last
    // element.
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.two;
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(2);
      return Scheme.RT.Instructions.rtn();
    }
  }
  break;
}
// A 2-element vector fails the test (2 < 2 is false) and arrives here, so the trap sees two in
// Register2.
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.two;
return Scheme.RT.Instructions.trap(1, 2, 0, 160);
}
private CodeVector_51_1()
: base(3) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_51_1();
}
/// <summary>
/// Installer for the reader in CodeVector_52_1, which reads index 3.
/// </summary>
internal class CodeVector_52_0 : Scheme.Rep.CodeVector {
public override int id() { return 3407872; }
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_52_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_52_0()
: base(1) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_52_0();
}
internal class CodeVector_52_1 : Scheme.Rep.CodeVector {
public override int id() { return 3407873; }
public override Scheme.RT.CodeAddress call(int A_0) {
switch (A_0) {
case 0:
  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.SFixnum.one)
    goto label1;
  else
    return Scheme.RT.Exn.faultArgCount(1);
case 1:
label1:
  if (Scheme.RT.Reg.Register1.isVector()) {
    Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
    // A 3-element vector fails here because 3 < 3 is false, so this reader accepts only vectors
    // with at least four elements.
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.three;
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(3);
      return Scheme.RT.Instructions.rtn();
    }
  }
  break;
}
// Register2 is set from the same SFixnum.three object used in the length test.
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.three;
return Scheme.RT.Instructions.trap(1, 2, 0, 160);
}
private CodeVector_52_1()
: base(3) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_52_1();
}
/// <summary>
/// Installer for the reader in CodeVector_53_1, which reads index 4.
/// </summary>
internal class CodeVector_53_0 : Scheme.Rep.CodeVector {
public override int id() { return 3473408; }
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_53_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_53_0()
: base(1) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_53_0();
}
internal class CodeVector_53_1 : Scheme.Rep.CodeVector {
public override int id() { return 3473409; }
public override Scheme.RT.CodeAddress call(int A_0) {
switch (A_0) {
case 0:
  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.SFixnum.one)
    goto label1;
  else
    return Scheme.RT.Exn.faultArgCount(1);
case 1:
label1:
  if (Scheme.RT.Reg.Register1.isVector()) {
    Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
    // The shortest accepted vector has five elements: 4 < 5 passes and element 4 is returned.
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.four;
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(4);
      return Scheme.RT.Instructions.rtn();
    }
  }
  break;
}
// A 4-element vector, or any non-vector argument, ends here with SFixnum.four in Register2.
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.four;
return Scheme.RT.Instructions.trap(1, 2, 0, 160);
}
private CodeVector_53_1()
: base(3) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_53_1();
}
/// <summary>
/// Installer for the reader in CodeVector_54_1.
/// </summary>
internal class CodeVector_54_0 : Scheme.Rep.CodeVector {
public override int id() { return 3538944; }
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_54_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_54_0()
: base(1) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_54_0();
}
internal class CodeVector_54_1 : Scheme.Rep.CodeVector {
public override int id() { return 3538945; }
public override Scheme.RT.CodeAddress call(int A_0) {
switch (A_0) {
case 0:
  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.SFixnum.one)
    goto label1;
  else
    return Scheme.RT.Exn.faultArgCount(1);
case 1:
label1:
  if (Scheme.RT.Reg.Register1.isVector()) {
    Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
    // From here on the tested position comes from SFixnum.pool rather than a named fixnum field,
    // while the read still uses a literal index.
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32773];
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
      // Returns element 5 once the pooled-fixnum length test has passed.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(5);
      return Scheme.RT.Instructions.rtn();
    }
  }
  break;
}
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[32773];
return Scheme.RT.Instructions.trap(1, 2, 0, 160);
}
private CodeVector_54_1()
: base(3) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_54_1();
}
/// <summary>
/// Installer for the reader in CodeVector_55_1. Like the others, it leaves Unspecified in Result.
/// </summary>
internal class CodeVector_55_0 : Scheme.Rep.CodeVector {
public override int id() { return 3604480; }
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_55_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_55_0()
: base(1) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_55_0();
}
internal class CodeVector_55_1 : Scheme.Rep.CodeVector {
public override int id() { return 3604481; }
public override Scheme.RT.CodeAddress call(int A_0) {
switch (A_0) {
case 0:
  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.SFixnum.one)
    goto label1;
  else
    return Scheme.RT.Exn.faultArgCount(1);
case 1:
label1:
  if (Scheme.RT.Reg.Register1.isVector()) {
    Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32774];
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
      // Returns element 6. A non-vector argument never reaches this line, because isVector gates
      // the whole block.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(6);
      return Scheme.RT.Instructions.rtn();
    }
  }
  break;
}
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[32774];
return Scheme.RT.Instructions.trap(1, 2, 0, 160);
}
private CodeVector_55_1()
: base(3) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_55_1();
}
/// <summary>
/// Installer for the reader in CodeVector_56_1.
/// </summary>
internal class CodeVector_56_0 : Scheme.Rep.CodeVector {
public override int id() { return 3670016; }
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_56_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_56_0()
: base(1) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_56_0();
}
internal class CodeVector_56_1 : Scheme.Rep.CodeVector {
public override int id() { return 3670017; }
public override Scheme.RT.CodeAddress call(int A_0) {
switch (A_0) {
case 0:
  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.SFixnum.one)
    goto label1;
  else
    return Scheme.RT.Exn.faultArgCount(1);
case 1:
label1:
  if (Scheme.RT.Reg.Register1.isVector()) {
    Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32775];
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
      // Returns element 7 after the same type and length gating as the earlier readers.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(7);
      return Scheme.RT.Instructions.rtn();
    }
  }
  break;
}
// The pooled fixnum placed in Register2 is the same pool entry used in the comparison above.
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[32775];
return Scheme.RT.Instructions.trap(1, 2, 0, 160);
}
private CodeVector_56_1()
: base(3) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_56_1();
}
/// <summary>
/// Installer for the reader in CodeVector_57_1.
/// </summary>
internal class CodeVector_57_0 : Scheme.Rep.CodeVector {
public override int id() { return 3735552; }
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_57_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_57_0()
: base(1) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_57_0();
}
internal class CodeVector_57_1 : Scheme.Rep.CodeVector {
public override int id() { return 3735553; }
public override Scheme.RT.CodeAddress call(int A_0) {
switch (A_0) {
case 0:
  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.SFixnum.one)
    goto label1;
  else
    return Scheme.RT.Exn.faultArgCount(1);
case 1:
label1:
  if (Scheme.RT.Reg.Register1.isVector()) {
    Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32776];
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
      // Returns element 8. Result holds the element and nothing else is written, apart from
      // Register31.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(8);
      return Scheme.RT.Instructions.rtn();
    }
  }
  break;
}
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[32776];
return Scheme.RT.Instructions.trap(1, 2, 0, 160);
}
private CodeVector_57_1()
: base(3) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_57_1();
}
/// <summary>
/// Installer for the reader in CodeVector_58_1.
/// </summary>
internal class CodeVector_58_0 : Scheme.Rep.CodeVector {
public override int id() { return 3801088; }
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_58_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_58_0()
: base(1) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_58_0();
}
internal class CodeVector_58_1 : Scheme.Rep.CodeVector {
public override int id() { return 3801089; }
public override Scheme.RT.CodeAddress call(int A_0) {
switch (A_0) {
case 0:
  if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.SFixnum.one)
    goto label1;
  else
    return Scheme.RT.Exn.faultArgCount(1);
case 1:
label1:
  if (Scheme.RT.Reg.Register1.isVector()) {
    Scheme.RT.Reg.Register31 = Scheme.RT.Reg.Register1.op_vector_length_vec();
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32777];
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_less_fix_fix(Scheme.RT.Reg.Register31);
    if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.False) {
      // Returns element 9. As in every reader here, reaching this line requires both an exact
      // argument count of one on entry 0 and a passing length test.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Register1.op_vector_ref_trusted_int32(9);
      return Scheme.RT.Instructions.rtn();
    }
  }
  break;
}
Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.pool[32777];
return Scheme.RT.Instructions.trap(1, 2, 0, 160);
}
private CodeVector_58_1()
: base(3) {
}
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_58_1();
}
/// <summary>
/// Installer that closes over CodeVector_59_1.instance and runs the same sequence as the earlier
/// installers, ending with global 3 updated.
/// </summary>
internal class CodeVector_59_0 : Scheme.Rep.CodeVector {
public override int id() { return 3866624; }
public override Scheme.RT.CodeAddress call(int A_0) {
Scheme.RT.Instructions.lambda(CodeVector_59_1.instance, 2, 0);
Scheme.RT.Instructions.setreg31();
Scheme.RT.Instructions.reg31();
Scheme.RT.Instructions.setglbl(3);
Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
return Scheme.RT.Instructions.rtn();
}
private CodeVector_59_0()
: base(1) {
}
/// <summary>
/// Shared instance. It has no fields, and all of its behaviour comes from call.
/// </summary>
public static readonly Scheme.Rep.CodeVector instance = new CodeVector_59_0();
}
}
