/*
 * Top-level initializers that each store one starting value into a global and then return the
 * unspecified value. In classes 1 and 9 the value is false and in class 8 it is the empty list;
 * each is placed in the result register and stored with setglbl(1). The other classes load the
 * procedure's constant at slot 1 with constant1 and store it with setglbl(2). Every class has a
 * single entry point, ignores the key passed to call, and is reached through its static instance.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_build_petit_unix_defns_globals_1890c4 {
  internal class CodeVector_1_0 : Scheme.Rep.CodeVector {
    /// <summary>
    /// The class number times 65536 plus entry 0, so the low 16 bits hold the entry index: class 3
    /// gives 3 * 65536 + 0 = 196608.
    /// </summary>
    public override int id() { return (65536); }
    public override Scheme.RT.CodeAddress call(int key) {
      // The value to store must sit in the result register before setglbl runs.
      Reg.Result = Factory.False;
      Instructions.setglbl(1);
      // Replaced after the store, so the top-level form yields unspecified rather than the stored
      // value.
      Reg.Result = Factory.Unspecified;
      return (Instructions.rtn());
    }
   /// <summary>
   /// One entry point, which matches a call body that never branches on key.
   /// </summary>
   CodeVector_1_0() : base(1) { }
    /// <summary>
    /// The only instance; the constructor is private, so every caller shares this object.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_0();
  }

  internal class CodeVector_2_0 : Scheme.Rep.CodeVector {
    public override int id() { return (131072); }
    public override Scheme.RT.CodeAddress call(int key) {
      // constant1 puts constant slot 1 in the result, so here the stored value and the setglbl
      // operand are different slots, unlike the literal cases that use setglbl(1).
      Instructions.constant1();
      Instructions.setglbl(2);
      Reg.Result = Factory.Unspecified;
      return (Instructions.rtn());
    }
   CodeVector_2_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_2_0();
  }

  internal class CodeVector_3_0 : Scheme.Rep.CodeVector {
    public override int id() { return (196608); }
    public override Scheme.RT.CodeAddress call(int key) {
      Instructions.constant1();
      Instructions.setglbl(2);
      Reg.Result = Factory.Unspecified;
      return (Instructions.rtn());
    }
   CodeVector_3_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_0();
  }

  internal class CodeVector_4_0 : Scheme.Rep.CodeVector {
    public override int id() { return (262144); }
    public override Scheme.RT.CodeAddress call(int key) {
      Instructions.constant1();
      Instructions.setglbl(2);
      Reg.Result = Factory.Unspecified;
      return (Instructions.rtn());
    }
   CodeVector_4_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_0();
  }

  internal class CodeVector_5_0 : Scheme.Rep.CodeVector {
    public override int id() { return (327680); }
    public override Scheme.RT.CodeAddress call(int key) {
      Instructions.constant1();
      Instructions.setglbl(2);
      Reg.Result = Factory.Unspecified;
      return (Instructions.rtn());
    }
   CodeVector_5_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_0();
  }

  internal class CodeVector_6_0 : Scheme.Rep.CodeVector {
    public override int id() { return (393216); }
    public override Scheme.RT.CodeAddress call(int key) {
      Instructions.constant1();
      Instructions.setglbl(2);
      Reg.Result = Factory.Unspecified;
      return (Instructions.rtn());
    }
   CodeVector_6_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_0();
  }

  internal class CodeVector_7_0 : Scheme.Rep.CodeVector {
    public override int id() { return (458752); }
    public override Scheme.RT.CodeAddress call(int key) {
      Instructions.constant1();
      Instructions.setglbl(2);
      Reg.Result = Factory.Unspecified;
      return (Instructions.rtn());
    }
   CodeVector_7_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_0();
  }

  internal class CodeVector_8_0 : Scheme.Rep.CodeVector {
    public override int id() { return (524288); }
    public override Scheme.RT.CodeAddress call(int key) {
      // The empty list rather than false is the starting value for this global.
      Reg.Result = Factory.Null;
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return (Instructions.rtn());
    }
   CodeVector_8_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_0();
  }

  internal class CodeVector_9_0 : Scheme.Rep.CodeVector {
    public override int id() { return (589824); }
    public override Scheme.RT.CodeAddress call(int key) {
      Reg.Result = Factory.False;
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return (Instructions.rtn());
    }
   CodeVector_9_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_0();
  }

  internal class CodeVector_10_0 : Scheme.Rep.CodeVector {
    public override int id() { return (655360); }
    public override Scheme.RT.CodeAddress call(int key) {
      Instructions.constant1();
      Instructions.setglbl(2);
      Reg.Result = Factory.Unspecified;
      return (Instructions.rtn());
    }
   CodeVector_10_0() : base(1) { }
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_0();
  }
}
