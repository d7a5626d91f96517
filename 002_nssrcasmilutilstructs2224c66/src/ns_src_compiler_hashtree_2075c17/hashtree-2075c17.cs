/*
 * Defines nine global procedures, each as a pair of code vectors. The installer *_0 builds a
 * closure over its *_1 body, stores the closure in global slot 3, and returns the unspecified
 * value, so the procedure exists only after its installer has run. Seven bodies check the argument
 * count held in Reg.Result and answer without calling anything else. CodeVector_1_1 sets no upper
 * limit on its arguments, and CodeVector_4_1 forwards its two arguments to the global
 * hashtree-fetch with #f added as a third.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_compiler_hashtree_2075c17 {
  internal class CodeVector_1_0 : Scheme.Rep.CodeVector {
    public override int id() {
      // The ids follow the class numbers as n × 65536 + m; for example, CodeVector_3_1 gives 3 ×
      // 65536 + 1 = 196609.
      return 65536;
    }

    public override CodeAddress call(int index) {

      // The closure passes through register 31 and back into Reg.Result, where setglbl(3) takes it
      // from.
      Instructions.lambda(CodeVector_1_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      // The installer's own result is the unspecified value, not the closure it stored.
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_1_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_1_0();
  }

  internal class CodeVector_1_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 65537;
    }

    public override CodeAddress call(int index) {

      // argsge(0) sets a minimum of zero arguments, so no argument count is rejected here.
      Instructions.argsge(0);
      // Answers whatever constant slot 1 holds, whatever the arguments are.
      Instructions.constant1();
      return Instructions.rtn();
    }

    CodeVector_1_1() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_1_1();
  }

  internal class CodeVector_2_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 131072;
    }

    public override CodeAddress call(int index) {

      // Same installer steps as CodeVector_1_0, here wrapping CodeVector_2_1.
      Instructions.lambda(CodeVector_2_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_2_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_2_0();
  }

  internal class CodeVector_2_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 131073;
    }

    public override CodeAddress call(int index) {
      // Exactly two arguments are accepted, and the answer is #f whatever their values.
      if (Reg.Result != Scheme.Rep.SFixnum.two) {
        return Exn.faultArgCount(2);
      }
      Reg.Result = Scheme.Rep.Factory.False;
      return Instructions.rtn();
    }

    CodeVector_2_1() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_2_1();
  }

  internal class CodeVector_3_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 196608;
    }

    public override CodeAddress call(int index) {
      // Same installer steps, wrapping CodeVector_3_1.
      Instructions.lambda(CodeVector_3_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_3_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_3_0();
  }

  internal class CodeVector_3_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 196609;
    }

    public override CodeAddress call(int index) {

      // Exactly three arguments are accepted; the third, in register 3, is copied into Reg.Result
      // and returned unchanged.
      if (Reg.Result != Scheme.Rep.SFixnum.three) {
        return Exn.faultArgCount(3);
      }
      Instructions.reg3();
      return Instructions.rtn();
    }

    CodeVector_3_1() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_3_1();
  }

  internal class CodeVector_4_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 262144;
    }

    public override CodeAddress call(int index) {

      // Same installer steps, wrapping the two-entry CodeVector_4_1.
      Instructions.lambda(CodeVector_4_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_4_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_4_0();
  }

  internal class CodeVector_4_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 262145;
    }

    public override CodeAddress call(int index) {

      // Index 0 is the normal entry. Index 1 is where faultTimer(1) resumes, so the count check
      // and register setup are not repeated.
      if (index == 0) {
        if (Reg.Result != Scheme.Rep.SFixnum.two) {
          return Exn.faultArgCount(2);
        }
        // Register 3 becomes #f, so hashtree-fetch receives three arguments: this procedure's two,
        // followed by #f.
        Reg.Register3 = Scheme.Rep.Factory.False;
        // Loads the global hashtree-fetch into Reg.Result, and invoke3 then calls it with
        // registers 1 to 3.
        Instructions.global(1, "hashtree-fetch");
        // Reg.timer counts down on each pass; when it hits zero, the timer fault runs first and
        // control re-enters at index 1.
        if (--Reg.timer == 0)
          return Exn.faultTimer(1);
      }
      return Instructions.invoke3();
    }

    /// <summary>
    /// Two entry points: the normal start and the resume point after a timer fault.
    /// </summary>
    CodeVector_4_1() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_4_1();
  }

  internal class CodeVector_5_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 327680;
    }

    public override CodeAddress call(int index) {

      // Same installer steps, wrapping CodeVector_5_1.
      Instructions.lambda(CodeVector_5_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_5_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_5_0();
  }

  internal class CodeVector_5_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 327681;
    }

    public override CodeAddress call(int index) {

      // Exactly three arguments are accepted; like CodeVector_1_1 it answers constant slot 1, but
      // it rejects other counts.
      if (Reg.Result != Scheme.Rep.SFixnum.three) {
        return Exn.faultArgCount(3);
      }
      Instructions.constant1();
      return Instructions.rtn();
    }

    CodeVector_5_1() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_5_1();
  }

  internal class CodeVector_6_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 393216;
    }

    public override CodeAddress call(int index) {

      // Same installer steps, wrapping CodeVector_6_1.
      Instructions.lambda(CodeVector_6_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_6_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_6_0();
  }

  internal class CodeVector_6_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 393217;
    }

    public override CodeAddress call(int index) {
      // Same answer as CodeVector_5_1, but for exactly two arguments.
      if (Reg.Result != Scheme.Rep.SFixnum.two) {
        return Exn.faultArgCount(2);
      }
      Instructions.constant1();
      return Instructions.rtn();
    }

    CodeVector_6_1() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_6_1();
  }

  internal class CodeVector_7_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 458752;
    }

    public override CodeAddress call(int index) {
      // Same installer steps, wrapping CodeVector_7_1.
      Instructions.lambda(CodeVector_7_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_7_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_7_0();
  }

  internal class CodeVector_7_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 458753;
    }

    public override CodeAddress call(int index) {

      // Exactly one argument is accepted and ignored; the answer is fixnum zero.
      if (Reg.Result != Scheme.Rep.SFixnum.one) {
        return Exn.faultArgCount(1);
      }
      Reg.Result = Scheme.Rep.SFixnum.zero;
      return Instructions.rtn();
    }

    CodeVector_7_1() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_7_1();
  }

  internal class CodeVector_8_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 524288;
    }

    public override CodeAddress call(int index) {

      // Same installer steps, wrapping CodeVector_8_1.
      Instructions.lambda(CodeVector_8_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_8_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_8_0();
  }

  internal class CodeVector_8_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 524289;
    }

    public override CodeAddress call(int index) {

      // Exactly two arguments are accepted; the answer is constant slot 1.
      if (Reg.Result != Scheme.Rep.SFixnum.two)
        return Exn.faultArgCount(2);
      Instructions.constant1();
      return Instructions.rtn();
    }

    CodeVector_8_1() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_8_1();
  }

  internal class CodeVector_9_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 589824;
    }

    public override CodeAddress call(int index) {

      // Same installer steps, wrapping CodeVector_9_1.
      Instructions.lambda(CodeVector_9_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }

    CodeVector_9_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_9_0();
  }

  internal class CodeVector_9_1 : Scheme.Rep.CodeVector {
    public override int id() {
      return 589825;
    }

    public override CodeAddress call(int index) {

      // Exactly two arguments are accepted; the answer is Factory.Null, the empty list, for any
      // values passed.
      if (Reg.Result != Scheme.Rep.SFixnum.two)
        return Exn.faultArgCount(2);
      Reg.Result = Scheme.Rep.Factory.Null;
      return Instructions.rtn();
    }

    CodeVector_9_1() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_9_1();
  }


}
