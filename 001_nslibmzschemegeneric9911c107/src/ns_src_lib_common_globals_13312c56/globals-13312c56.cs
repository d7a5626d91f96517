/*
 * Each class here is a single-instance code vector whose call puts an entry of SFixnum.pool into
 * Reg.Result, calls Instructions.setglbl(1), then replaces Reg.Result with Factory.Unspecified and
 * returns what Instructions.rtn() yields. The 52 classes, numbered 135 through 186, differ only in
 * the pool index they read and in the number id() reports, which is always the class number times
 * 65536. Reg.Result is the one piece of shared state they touch: it holds the pool entry while
 * setglbl runs and is overwritten afterward, so the value left in it on return is Unspecified.
 * Each class is reached through its static instance field, since its constructor is private.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_globals_13312c56 {
    /// <summary>
    /// Only one object of this class exists: the constructor has no access modifier, so it is
    /// private, and its sole call initializes the static instance field below.
    /// </summary>
    class CodeVector_135_0 : CodeVector {
        /// <summary>
        /// Reports 135 * 65536 = 8847360; every id in this namespace is its class number times
        /// 65536, so the next class reports 8912896.
        /// </summary>
        public override int id() { return 8847360; }
        public override CodeAddress call(int callee_cnt)
        {
            // Reg.Result must hold pool entry 32785 before Instructions.setglbl(1) runs; if this
            // indexing throws, setglbl is never reached and nothing further happens.
            Reg.Result = SFixnum.pool[32785];
            Instructions.setglbl(1);
            // Replaces the pool value so that, after setglbl, Reg.Result carries
            // Factory.Unspecified rather than the entry just loaded; swapping this line with the
            // previous one would change what Reg.Result holds during setglbl.
            Reg.Result = Factory.Unspecified;
            // Returns the CodeAddress produced by Instructions.rtn() as the result of call; no
            // step follows it.
            return Instructions.rtn();
        }
        /// <summary>
        /// Hands 1 to the CodeVector base constructor, the same argument all 52 classes here pass.
        /// </summary>
        CodeVector_135_0() : base(1) { }
        /// <summary>
        /// Created once when the type is initialized and never reassigned, since the field is
        /// readonly.
        /// </summary>
        public static readonly CodeVector instance = new CodeVector_135_0();
    }

    class CodeVector_136_0 : CodeVector {
        /// <summary>
        /// 8912896 is 136 * 65536, exactly 65536 above the id of class 135.
        /// </summary>
        public override int id() { return 8912896; }
        public override CodeAddress call(int callee_cnt)
        {
            // Index 32786 is one above the 32785 used by class 135; apart from this index and the
            // id, the class repeats class 135 line for line.
            Reg.Result = SFixnum.pool[32786];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_136_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_136_0();
    }

    class CodeVector_137_0 : CodeVector {
        public override int id() { return 8978432; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32787 ends the run 32785, 32786, 32787 that classes 135 through 137 read in
            // consecutive order.
            Reg.Result = SFixnum.pool[32787];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_137_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_137_0();
    }

    class CodeVector_138_0 : CodeVector {
        /// <summary>
        /// 9043968 = 138 * 65536.
        /// </summary>
        public override int id() { return 9043968; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32780 sits below the three preceding indices, so pool order here does not follow
            // class number.
            Reg.Result = SFixnum.pool[32780];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_138_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_138_0();
    }

    class CodeVector_139_0 : CodeVector {
        /// <summary>
        /// 9109504 equals 139 &lt;&lt; 16, which is the same as 139 * 65536.
        /// </summary>
        public override int id() { return 9109504; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32812 opens a run in which each class through 162 reads an index 4 higher than the
            // class before: 32812, 32816, 32820 and on to 32904.
            Reg.Result = SFixnum.pool[32812];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_139_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_139_0();
    }

    class CodeVector_140_0 : CodeVector {
        public override int id() { return 9175040; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32816 = 32812 + 4, one step into the run begun by class 139.
            Reg.Result = SFixnum.pool[32816];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_140_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_140_0();
    }

    class CodeVector_141_0 : CodeVector {
        public override int id() { return 9240576; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32820 is two steps of 4 past 32812.
            Reg.Result = SFixnum.pool[32820];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_141_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_141_0();
    }

    class CodeVector_142_0 : CodeVector {
        public override int id() { return 9306112; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32824 = 32812 + 3 * 4, matching this class's distance of three from class 139.
            Reg.Result = SFixnum.pool[32824];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_142_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_142_0();
    }

    class CodeVector_143_0 : CodeVector {
        public override int id() { return 9371648; }
        public override CodeAddress call(int callee_cnt)
        {
            // Class 143 is four past 139, so its index is 32812 + 16 = 32828.
            Reg.Result = SFixnum.pool[32828];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_143_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_143_0();
    }

    class CodeVector_144_0 : CodeVector {
        /// <summary>
        /// 9437184 = 144 * 65536; the pool index below follows the same step of 4 as its
        /// neighbours.
        /// </summary>
        public override int id() { return 9437184; }
        public override CodeAddress call(int callee_cnt)
        {
            Reg.Result = SFixnum.pool[32832];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_144_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_144_0();
    }

    class CodeVector_145_0 : CodeVector {
        public override int id() { return 9502720; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32836 = 32812 + 6 * 4.
            Reg.Result = SFixnum.pool[32836];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_145_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_145_0();
    }

    class CodeVector_146_0 : CodeVector {
        /// <summary>
        /// Reports 146 * 65536 = 9568256.
        /// </summary>
        public override int id() { return 9568256; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32840 is the index for the seventh step past 32812.
            Reg.Result = SFixnum.pool[32840];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_146_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_146_0();
    }

    class CodeVector_147_0 : CodeVector {
        public override int id() { return 9633792; }
        public override CodeAddress call(int callee_cnt)
        {
            // The setglbl argument stays 1 while the index changes to 32844, so only what
            // Reg.Result holds during that call differs from class 146.
            Reg.Result = SFixnum.pool[32844];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_147_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_147_0();
    }

    class CodeVector_148_0 : CodeVector {
        public override int id() { return 9699328; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32848 = 32812 + 36, nine classes past 139 times 4.
            Reg.Result = SFixnum.pool[32848];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_148_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_148_0();
    }

    class CodeVector_149_0 : CodeVector {
        public override int id() { return 9764864; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32852 continues the step of 4.
            Reg.Result = SFixnum.pool[32852];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_149_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_149_0();
    }

    class CodeVector_150_0 : CodeVector {
        /// <summary>
        /// 9830400 is 150 * 65536.
        /// </summary>
        public override int id() { return 9830400; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32856 = 32812 + 11 * 4.
            Reg.Result = SFixnum.pool[32856];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_150_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_150_0();
    }

    class CodeVector_151_0 : CodeVector {
        public override int id() { return 9895936; }
        public override CodeAddress call(int callee_cnt)
        {
            // Index 32860; class 151 is twelve steps past 139, giving 32812 + 48.
            Reg.Result = SFixnum.pool[32860];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_151_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_151_0();
    }

    class CodeVector_152_0 : CodeVector {
        public override int id() { return 9961472; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32864 follows 32860 by 4, as the run requires.
            Reg.Result = SFixnum.pool[32864];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_152_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_152_0();
    }

    class CodeVector_153_0 : CodeVector {
        /// <summary>
        /// 10027008 = 153 * 65536.
        /// </summary>
        public override int id() { return 10027008; }
        public override CodeAddress call(int callee_cnt)
        {
            Reg.Result = SFixnum.pool[32868];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_153_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_153_0();
    }

    class CodeVector_154_0 : CodeVector {
        public override int id() { return 10092544; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32872 = 32812 + 15 * 4.
            Reg.Result = SFixnum.pool[32872];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_154_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_154_0();
    }

    class CodeVector_155_0 : CodeVector {
        /// <summary>
        /// 10158080 is 155 shifted left by 16 bits.
        /// </summary>
        public override int id() { return 10158080; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32876 keeps the step of 4.
            Reg.Result = SFixnum.pool[32876];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_155_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_155_0();
    }

    class CodeVector_156_0 : CodeVector {
        public override int id() { return 10223616; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32880 is 17 steps of 4 above 32812.
            Reg.Result = SFixnum.pool[32880];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_156_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_156_0();
    }

    class CodeVector_157_0 : CodeVector {
        public override int id() { return 10289152; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32884 is read here; as in every class, an exception at this line leaves setglbl
            // uncalled and Reg.Result unchanged by this method.
            Reg.Result = SFixnum.pool[32884];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_157_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_157_0();
    }

    class CodeVector_158_0 : CodeVector {
        public override int id() { return 10354688; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32888 = 32812 + 76, class 158 being nineteen past 139.
            Reg.Result = SFixnum.pool[32888];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_158_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_158_0();
    }

    class CodeVector_159_0 : CodeVector {
        public override int id() { return 10420224; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32892 continues the run.
            Reg.Result = SFixnum.pool[32892];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_159_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_159_0();
    }

    class CodeVector_160_0 : CodeVector {
        /// <summary>
        /// 10485760 = 160 * 65536.
        /// </summary>
        public override int id() { return 10485760; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32896 = 32812 + 21 * 4.
            Reg.Result = SFixnum.pool[32896];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_160_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_160_0();
    }

    class CodeVector_161_0 : CodeVector {
        public override int id() { return 10551296; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32900 is one step short of where the run ends.
            Reg.Result = SFixnum.pool[32900];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_161_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_161_0();
    }

    class CodeVector_162_0 : CodeVector {
        public override int id() { return 10616832; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32904 = 32812 + 23 * 4 is the last index in the step-of-4 run; class 163 jumps
            // ahead.
            Reg.Result = SFixnum.pool[32904];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_162_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_162_0();
    }

    class CodeVector_163_0 : CodeVector {
        /// <summary>
        /// 10682368 = 163 * 65536.
        /// </summary>
        public override int id() { return 10682368; }
        public override CodeAddress call(int callee_cnt)
        {
            // 32948 is 44 above the 32904 of class 162, so the even spacing stops here.
            Reg.Result = SFixnum.pool[32948];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_163_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_163_0();
    }

    class CodeVector_164_0 : CodeVector {
        public override int id() { return 10747904; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33188 jumps 240 above 32948.
            Reg.Result = SFixnum.pool[33188];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_164_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_164_0();
    }

    class CodeVector_165_0 : CodeVector {
        public override int id() { return 10813440; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33192 is 4 above the 33188 of class 164, a single step before the next jump.
            Reg.Result = SFixnum.pool[33192];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_165_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_165_0();
    }

    class CodeVector_166_0 : CodeVector {
        public override int id() { return 10878976; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33792 lies 600 past 33192; from here the indices step by 8 rather than 4.
            Reg.Result = SFixnum.pool[33792];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_166_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_166_0();
    }

    class CodeVector_167_0 : CodeVector {
        public override int id() { return 10944512; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33800 = 33792 + 8.
            Reg.Result = SFixnum.pool[33800];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_167_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_167_0();
    }

    class CodeVector_168_0 : CodeVector {
        public override int id() { return 11010048; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33808, another step of 8.
            Reg.Result = SFixnum.pool[33808];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_168_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_168_0();
    }

    class CodeVector_169_0 : CodeVector {
        public override int id() { return 11075584; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33816 = 33792 + 3 * 8.
            Reg.Result = SFixnum.pool[33816];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_169_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_169_0();
    }

    class CodeVector_170_0 : CodeVector {
        /// <summary>
        /// 11141120 = 170 * 65536.
        /// </summary>
        public override int id() { return 11141120; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33824 is the last of the evenly spaced indices for classes 166 through 170.
            Reg.Result = SFixnum.pool[33824];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_170_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_170_0();
    }

    class CodeVector_171_0 : CodeVector {
        public override int id() { return 11206656; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33840 is 16 above 33824, so 33832 is skipped; from class 171 to 186 the step returns
            // to 8.
            Reg.Result = SFixnum.pool[33840];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_171_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_171_0();
    }

    class CodeVector_172_0 : CodeVector {
        public override int id() { return 11272192; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33848 = 33840 + 8.
            Reg.Result = SFixnum.pool[33848];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_172_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_172_0();
    }

    class CodeVector_173_0 : CodeVector {
        public override int id() { return 11337728; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33856 = 33840 + 2 * 8.
            Reg.Result = SFixnum.pool[33856];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_173_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_173_0();
    }

    class CodeVector_174_0 : CodeVector {
        public override int id() { return 11403264; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33864, three steps of 8 past 33840.
            Reg.Result = SFixnum.pool[33864];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_174_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_174_0();
    }

    class CodeVector_175_0 : CodeVector {
        /// <summary>
        /// 11468800 = 175 * 65536.
        /// </summary>
        public override int id() { return 11468800; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33872 = 33840 + 32.
            Reg.Result = SFixnum.pool[33872];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_175_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_175_0();
    }

    class CodeVector_176_0 : CodeVector {
        public override int id() { return 11534336; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33880 keeps the step of 8.
            Reg.Result = SFixnum.pool[33880];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_176_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_176_0();
    }

    class CodeVector_177_0 : CodeVector {
        public override int id() { return 11599872; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33888 = 33840 + 6 * 8.
            Reg.Result = SFixnum.pool[33888];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_177_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_177_0();
    }

    class CodeVector_178_0 : CodeVector {
        public override int id() { return 11665408; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33896 = 33840 + 56.
            Reg.Result = SFixnum.pool[33896];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_178_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_178_0();
    }

    class CodeVector_179_0 : CodeVector {
        public override int id() { return 11730944; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33904 = 33840 + 64, class 179 being eight past 171.
            Reg.Result = SFixnum.pool[33904];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_179_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_179_0();
    }

    class CodeVector_180_0 : CodeVector {
        /// <summary>
        /// 11796480 = 180 * 65536.
        /// </summary>
        public override int id() { return 11796480; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33912 = 33840 + 9 * 8.
            Reg.Result = SFixnum.pool[33912];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_180_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_180_0();
    }

    class CodeVector_181_0 : CodeVector {
        public override int id() { return 11862016; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33920 continues the step of 8.
            Reg.Result = SFixnum.pool[33920];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_181_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_181_0();
    }

    class CodeVector_182_0 : CodeVector {
        public override int id() { return 11927552; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33928 = 33840 + 88.
            Reg.Result = SFixnum.pool[33928];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_182_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_182_0();
    }

    class CodeVector_183_0 : CodeVector {
        public override int id() { return 11993088; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33936 = 33840 + 12 * 8.
            Reg.Result = SFixnum.pool[33936];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_183_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_183_0();
    }

    class CodeVector_184_0 : CodeVector {
        public override int id() { return 12058624; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33944 keeps the spacing of 8.
            Reg.Result = SFixnum.pool[33944];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_184_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_184_0();
    }

    class CodeVector_185_0 : CodeVector {
        public override int id() { return 12124160; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33952 = 33840 + 14 * 8.
            Reg.Result = SFixnum.pool[33952];
            Instructions.setglbl(1);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_185_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_185_0();
    }

    class CodeVector_186_0 : CodeVector {
        /// <summary>
        /// 12189696 = 186 * 65536, the largest id among these classes.
        /// </summary>
        public override int id() { return 12189696; }
        public override CodeAddress call(int callee_cnt)
        {
            // 33960 = 33840 + 15 * 8 is the last and highest index read here.
            Reg.Result = SFixnum.pool[33960];
            Instructions.setglbl(1);
            // As in every class here, Reg.Result leaves this method holding Factory.Unspecified,
            // not the pool entry loaded above.
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        CodeVector_186_0() : base(1) { }
        public static readonly CodeVector instance = new CodeVector_186_0();
    }

}
