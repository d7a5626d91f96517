// Stand-in for the runtime: the numbered instruction forms that the compiled code calls, each a short form of an instruction in Instructions.cs. Generated from the set of names the heaps use.
namespace Scheme.RT {
  public static partial class Instructions {
    public static void constant1() { constant(1); }
    public static void constant2() { constant(2); }
    public static void constant3() { constant(3); }
    public static void constant4() { constant(4); }
    public static void constant5() { constant(5); }
    public static void constant6() { constant(6); }
    public static void constant7() { constant(7); }
    public static CodeAddress invoke0() { return invoke(0); }
    public static CodeAddress invoke1() { return invoke(1); }
    public static CodeAddress invoke2() { return invoke(2); }
    public static CodeAddress invoke3() { return invoke(3); }
    public static CodeAddress invoke4() { return invoke(4); }
    public static CodeAddress invoke5() { return invoke(5); }
    public static CodeAddress invoke6() { return invoke(6); }
    public static CodeAddress invoke7() { return invoke(7); }
    public static void load_0_0() { load(0, 0); }
    public static void load_1_1() { load(1, 1); }
    public static void load_1_2() { load(1, 2); }
    public static void load_1_3() { load(1, 3); }
    public static void load_1_4() { load(1, 4); }
    public static void load_1_5() { load(1, 5); }
    public static void load_1_6() { load(1, 6); }
    public static void load_1_7() { load(1, 7); }
    public static void load_2_1() { load(2, 1); }
    public static void load_2_2() { load(2, 2); }
    public static void load_2_3() { load(2, 3); }
    public static void load_2_4() { load(2, 4); }
    public static void load_2_5() { load(2, 5); }
    public static void load_2_6() { load(2, 6); }
    public static void load_2_7() { load(2, 7); }
    public static void load_3_1() { load(3, 1); }
    public static void load_3_2() { load(3, 2); }
    public static void load_3_3() { load(3, 3); }
    public static void load_3_4() { load(3, 4); }
    public static void load_3_5() { load(3, 5); }
    public static void load_3_6() { load(3, 6); }
    public static void load_3_7() { load(3, 7); }
    public static void load_4_1() { load(4, 1); }
    public static void load_4_2() { load(4, 2); }
    public static void load_4_3() { load(4, 3); }
    public static void load_4_4() { load(4, 4); }
    public static void load_4_5() { load(4, 5); }
    public static void load_4_6() { load(4, 6); }
    public static void load_4_7() { load(4, 7); }
    public static void load_5_1() { load(5, 1); }
    public static void load_5_2() { load(5, 2); }
    public static void load_5_3() { load(5, 3); }
    public static void load_5_4() { load(5, 4); }
    public static void load_5_5() { load(5, 5); }
    public static void load_5_6() { load(5, 6); }
    public static void load_5_7() { load(5, 7); }
    public static void load_6_1() { load(6, 1); }
    public static void load_6_2() { load(6, 2); }
    public static void load_6_4() { load(6, 4); }
    public static void load_7_1() { load(7, 1); }
    public static void load_7_3() { load(7, 3); }
    public static void load_7_5() { load(7, 5); }
    public static void load_7_6() { load(7, 6); }
    public static void load_8_2() { load(8, 2); }
    public static void load_8_3() { load(8, 3); }
    public static void load_8_6() { load(8, 6); }
    public static void load_9_3() { load(9, 3); }
    public static void load_9_4() { load(9, 4); }
    public static void load_9_7() { load(9, 7); }
    public static void load_10_2() { load(10, 2); }
    public static void load_11_2() { load(11, 2); }
    public static void load_12_1() { load(12, 1); }
    public static void load_15_4() { load(15, 4); }
    public static void load_24_7() { load(24, 7); }
    public static void load_25_6() { load(25, 6); }
    public static void load_25_7() { load(25, 7); }
    public static void load_26_5() { load(26, 5); }
    public static void load_26_6() { load(26, 6); }
    public static void load_26_7() { load(26, 7); }
    public static void load_27_2() { load(27, 2); }
    public static void load_27_4() { load(27, 4); }
    public static void load_27_5() { load(27, 5); }
    public static void load_27_6() { load(27, 6); }
    public static void load_27_7() { load(27, 7); }
    public static void load_28_1() { load(28, 1); }
    public static void load_28_2() { load(28, 2); }
    public static void load_28_3() { load(28, 3); }
    public static void load_28_4() { load(28, 4); }
    public static void load_28_5() { load(28, 5); }
    public static void load_28_6() { load(28, 6); }
    public static void load_28_7() { load(28, 7); }
    public static void load_29_1() { load(29, 1); }
    public static void load_29_2() { load(29, 2); }
    public static void load_29_3() { load(29, 3); }
    public static void load_29_4() { load(29, 4); }
    public static void load_29_5() { load(29, 5); }
    public static void load_29_6() { load(29, 6); }
    public static void load_29_7() { load(29, 7); }
    public static void load_30_1() { load(30, 1); }
    public static void load_30_2() { load(30, 2); }
    public static void load_30_3() { load(30, 3); }
    public static void load_30_4() { load(30, 4); }
    public static void load_30_5() { load(30, 5); }
    public static void load_30_6() { load(30, 6); }
    public static void load_30_7() { load(30, 7); }
    public static void load_31_1() { load(31, 1); }
    public static void load_31_2() { load(31, 2); }
    public static void load_31_3() { load(31, 3); }
    public static void load_31_5() { load(31, 5); }
    public static void load_31_6() { load(31, 6); }
    public static void load_31_7() { load(31, 7); }
    public static void movereg_1_2() { Reg.Register2 = Reg.Register1; }
    public static void movereg_1_3() { Reg.Register3 = Reg.Register1; }
    public static void movereg_1_4() { Reg.Register4 = Reg.Register1; }
    public static void movereg_1_5() { Reg.Register5 = Reg.Register1; }
    public static void movereg_1_30() { Reg.Register30 = Reg.Register1; }
    public static void movereg_1_31() { Reg.Register31 = Reg.Register1; }
    public static void movereg_2_1() { Reg.Register1 = Reg.Register2; }
    public static void movereg_2_3() { Reg.Register3 = Reg.Register2; }
    public static void movereg_2_4() { Reg.Register4 = Reg.Register2; }
    public static void movereg_2_30() { Reg.Register30 = Reg.Register2; }
    public static void movereg_2_31() { Reg.Register31 = Reg.Register2; }
    public static void movereg_3_1() { Reg.Register1 = Reg.Register3; }
    public static void movereg_3_2() { Reg.Register2 = Reg.Register3; }
    public static void movereg_3_4() { Reg.Register4 = Reg.Register3; }
    public static void movereg_3_31() { Reg.Register31 = Reg.Register3; }
    public static void movereg_4_1() { Reg.Register1 = Reg.Register4; }
    public static void movereg_4_2() { Reg.Register2 = Reg.Register4; }
    public static void movereg_4_3() { Reg.Register3 = Reg.Register4; }
    public static void movereg_4_5() { Reg.Register5 = Reg.Register4; }
    public static void movereg_4_31() { Reg.Register31 = Reg.Register4; }
    public static void movereg_5_1() { Reg.Register1 = Reg.Register5; }
    public static void movereg_5_2() { Reg.Register2 = Reg.Register5; }
    public static void movereg_5_3() { Reg.Register3 = Reg.Register5; }
    public static void movereg_5_6() { Reg.Register6 = Reg.Register5; }
    public static void movereg_6_4() { Reg.Register4 = Reg.Register6; }
    public static void movereg_6_7() { Reg.Register7 = Reg.Register6; }
    public static void movereg_7_8() { Reg.Register8 = Reg.Register7; }
    public static void movereg_8_2() { Reg.Register2 = Reg.Register8; }
    public static void movereg_8_9() { Reg.Register9 = Reg.Register8; }
    public static void movereg_9_10() { Reg.Register10 = Reg.Register9; }
    public static void movereg_10_11() { Reg.Register11 = Reg.Register10; }
    public static void movereg_11_12() { Reg.Register12 = Reg.Register11; }
    public static void movereg_12_13() { Reg.Register13 = Reg.Register12; }
    public static void movereg_13_14() { Reg.Register14 = Reg.Register13; }
    public static void movereg_14_15() { Reg.Register15 = Reg.Register14; }
    public static void movereg_15_16() { Reg.Register16 = Reg.Register15; }
    public static void movereg_16_1() { Reg.Register1 = Reg.Register16; }
    public static void movereg_16_17() { Reg.Register17 = Reg.Register16; }
    public static void movereg_17_1() { Reg.Register1 = Reg.Register17; }
    public static void movereg_17_2() { Reg.Register2 = Reg.Register17; }
    public static void movereg_17_18() { Reg.Register18 = Reg.Register17; }
    public static void movereg_18_19() { Reg.Register19 = Reg.Register18; }
    public static void movereg_19_20() { Reg.Register20 = Reg.Register19; }
    public static void movereg_20_21() { Reg.Register21 = Reg.Register20; }
    public static void movereg_21_22() { Reg.Register22 = Reg.Register21; }
    public static void movereg_22_23() { Reg.Register23 = Reg.Register22; }
    public static void movereg_23_24() { Reg.Register24 = Reg.Register23; }
    public static void movereg_24_25() { Reg.Register25 = Reg.Register24; }
    public static void movereg_25_26() { Reg.Register26 = Reg.Register25; }
    public static void movereg_26_27() { Reg.Register27 = Reg.Register26; }
    public static void movereg_27_28() { Reg.Register28 = Reg.Register27; }
    public static void movereg_28_2() { Reg.Register2 = Reg.Register28; }
    public static void movereg_28_3() { Reg.Register3 = Reg.Register28; }
    public static void movereg_28_4() { Reg.Register4 = Reg.Register28; }
    public static void movereg_28_29() { Reg.Register29 = Reg.Register28; }
    public static void movereg_29_1() { Reg.Register1 = Reg.Register29; }
    public static void movereg_29_2() { Reg.Register2 = Reg.Register29; }
    public static void movereg_29_3() { Reg.Register3 = Reg.Register29; }
    public static void movereg_29_4() { Reg.Register4 = Reg.Register29; }
    public static void movereg_29_5() { Reg.Register5 = Reg.Register29; }
    public static void movereg_30_1() { Reg.Register1 = Reg.Register30; }
    public static void movereg_30_2() { Reg.Register2 = Reg.Register30; }
    public static void movereg_30_3() { Reg.Register3 = Reg.Register30; }
    public static void movereg_30_5() { Reg.Register5 = Reg.Register30; }
    public static void movereg_30_31() { Reg.Register31 = Reg.Register30; }
    public static void movereg_31_1() { Reg.Register1 = Reg.Register31; }
    public static void movereg_31_2() { Reg.Register2 = Reg.Register31; }
    public static void movereg_31_3() { Reg.Register3 = Reg.Register31; }
    public static void movereg_31_4() { Reg.Register4 = Reg.Register31; }
    public static void movereg_31_5() { Reg.Register5 = Reg.Register31; }
    public static void movereg_31_6() { Reg.Register6 = Reg.Register31; }
    public static void movereg_31_7() { Reg.Register7 = Reg.Register31; }
    public static void pop0() { pop(0); }
    public static void pop1() { pop(1); }
    public static void pop2() { pop(2); }
    public static void pop3() { pop(3); }
    public static void pop4() { pop(4); }
    public static void pop5() { pop(5); }
    public static void pop6() { pop(6); }
    public static void pop7() { pop(7); }
    public static void reg1() { Reg.Result = Reg.Register1; }
    public static void reg2() { Reg.Result = Reg.Register2; }
    public static void reg3() { Reg.Result = Reg.Register3; }
    public static void reg4() { Reg.Result = Reg.Register4; }
    public static void reg5() { Reg.Result = Reg.Register5; }
    public static void reg6() { Reg.Result = Reg.Register6; }
    public static void reg7() { Reg.Result = Reg.Register7; }
    public static void reg8() { Reg.Result = Reg.Register8; }
    public static void reg9() { Reg.Result = Reg.Register9; }
    public static void reg10() { Reg.Result = Reg.Register10; }
    public static void reg11() { Reg.Result = Reg.Register11; }
    public static void reg12() { Reg.Result = Reg.Register12; }
    public static void reg13() { Reg.Result = Reg.Register13; }
    public static void reg14() { Reg.Result = Reg.Register14; }
    public static void reg15() { Reg.Result = Reg.Register15; }
    public static void reg16() { Reg.Result = Reg.Register16; }
    public static void reg17() { Reg.Result = Reg.Register17; }
    public static void reg18() { Reg.Result = Reg.Register18; }
    public static void reg19() { Reg.Result = Reg.Register19; }
    public static void reg20() { Reg.Result = Reg.Register20; }
    public static void reg21() { Reg.Result = Reg.Register21; }
    public static void reg22() { Reg.Result = Reg.Register22; }
    public static void reg23() { Reg.Result = Reg.Register23; }
    public static void reg24() { Reg.Result = Reg.Register24; }
    public static void reg25() { Reg.Result = Reg.Register25; }
    public static void reg26() { Reg.Result = Reg.Register26; }
    public static void reg27() { Reg.Result = Reg.Register27; }
    public static void reg28() { Reg.Result = Reg.Register28; }
    public static void reg29() { Reg.Result = Reg.Register29; }
    public static void reg30() { Reg.Result = Reg.Register30; }
    public static void reg31() { Reg.Result = Reg.Register31; }
    public static void save1() { save(1); }
    public static void save2() { save(2); }
    public static void save3() { save(3); }
    public static void save4() { save(4); }
    public static void save5() { save(5); }
    public static void save6() { save(6); }
    public static void save7() { save(7); }
    public static void setreg1() { Reg.Register1 = Reg.Result; }
    public static void setreg2() { Reg.Register2 = Reg.Result; }
    public static void setreg3() { Reg.Register3 = Reg.Result; }
    public static void setreg4() { Reg.Register4 = Reg.Result; }
    public static void setreg5() { Reg.Register5 = Reg.Result; }
    public static void setreg6() { Reg.Register6 = Reg.Result; }
    public static void setreg7() { Reg.Register7 = Reg.Result; }
    public static void setreg8() { Reg.Register8 = Reg.Result; }
    public static void setreg9() { Reg.Register9 = Reg.Result; }
    public static void setreg10() { Reg.Register10 = Reg.Result; }
    public static void setreg11() { Reg.Register11 = Reg.Result; }
    public static void setreg12() { Reg.Register12 = Reg.Result; }
    public static void setreg13() { Reg.Register13 = Reg.Result; }
    public static void setreg14() { Reg.Register14 = Reg.Result; }
    public static void setreg15() { Reg.Register15 = Reg.Result; }
    public static void setreg16() { Reg.Register16 = Reg.Result; }
    public static void setreg17() { Reg.Register17 = Reg.Result; }
    public static void setreg18() { Reg.Register18 = Reg.Result; }
    public static void setreg19() { Reg.Register19 = Reg.Result; }
    public static void setreg20() { Reg.Register20 = Reg.Result; }
    public static void setreg21() { Reg.Register21 = Reg.Result; }
    public static void setreg22() { Reg.Register22 = Reg.Result; }
    public static void setreg23() { Reg.Register23 = Reg.Result; }
    public static void setreg24() { Reg.Register24 = Reg.Result; }
    public static void setreg25() { Reg.Register25 = Reg.Result; }
    public static void setreg26() { Reg.Register26 = Reg.Result; }
    public static void setreg27() { Reg.Register27 = Reg.Result; }
    public static void setreg28() { Reg.Register28 = Reg.Result; }
    public static void setreg29() { Reg.Register29 = Reg.Result; }
    public static void setreg30() { Reg.Register30 = Reg.Result; }
    public static void setreg31() { Reg.Register31 = Reg.Result; }
    public static void stack1() { stack(1); }
    public static void stack2() { stack(2); }
    public static void stack3() { stack(3); }
    public static void stack4() { stack(4); }
    public static void stack5() { stack(5); }
    public static void stack6() { stack(6); }
    public static void stack7() { stack(7); }
    public static void store_1_1() { store(1, 1); }
    public static void store_1_2() { store(1, 2); }
    public static void store_1_3() { store(1, 3); }
    public static void store_1_4() { store(1, 4); }
    public static void store_1_5() { store(1, 5); }
    public static void store_1_6() { store(1, 6); }
    public static void store_2_1() { store(2, 1); }
    public static void store_2_2() { store(2, 2); }
    public static void store_2_3() { store(2, 3); }
    public static void store_2_4() { store(2, 4); }
    public static void store_2_5() { store(2, 5); }
    public static void store_3_1() { store(3, 1); }
    public static void store_3_2() { store(3, 2); }
    public static void store_3_3() { store(3, 3); }
    public static void store_3_4() { store(3, 4); }
    public static void store_3_5() { store(3, 5); }
    public static void store_3_6() { store(3, 6); }
    public static void store_3_7() { store(3, 7); }
    public static void store_4_1() { store(4, 1); }
    public static void store_4_2() { store(4, 2); }
    public static void store_4_3() { store(4, 3); }
    public static void store_4_4() { store(4, 4); }
    public static void store_4_5() { store(4, 5); }
    public static void store_4_6() { store(4, 6); }
    public static void store_4_7() { store(4, 7); }
    public static void store_5_1() { store(5, 1); }
    public static void store_5_2() { store(5, 2); }
    public static void store_5_3() { store(5, 3); }
    public static void store_5_4() { store(5, 4); }
    public static void store_5_5() { store(5, 5); }
    public static void store_5_6() { store(5, 6); }
    public static void store_5_7() { store(5, 7); }
    public static void store_6_1() { store(6, 1); }
    public static void store_6_5() { store(6, 5); }
    public static void store_7_6() { store(7, 6); }
    public static void store_8_2() { store(8, 2); }
    public static void store_8_7() { store(8, 7); }
    public static void store_9_3() { store(9, 3); }
    public static void store_21_1() { store(21, 1); }
    public static void store_26_7() { store(26, 7); }
    public static void store_27_4() { store(27, 4); }
    public static void store_28_5() { store(28, 5); }
    public static void store_29_1() { store(29, 1); }
    public static void store_29_2() { store(29, 2); }
    public static void store_29_3() { store(29, 3); }
    public static void store_29_4() { store(29, 4); }
    public static void store_30_1() { store(30, 1); }
    public static void store_30_2() { store(30, 2); }
    public static void store_30_3() { store(30, 3); }
    public static void store_30_4() { store(30, 4); }
    public static void store_30_5() { store(30, 5); }
    public static void store_30_6() { store(30, 6); }
    public static void store_30_7() { store(30, 7); }
    public static void store_31_1() { store(31, 1); }
    public static void store_31_2() { store(31, 2); }
    public static void store_31_3() { store(31, 3); }
    public static void store_31_4() { store(31, 4); }
    public static void store_31_5() { store(31, 5); }
    public static void store_31_6() { store(31, 6); }
    public static void store_31_7() { store(31, 7); }
  }
}
