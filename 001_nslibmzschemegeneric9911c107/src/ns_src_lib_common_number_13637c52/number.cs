/*
 * Each Loader_N class builds a runnable Procedure for one numeric routine by pairing a shared code
 * vector with a constants vector. A caller invokes load(), which calls constants() and passes both
 * to the Procedure constructor; the classes keep no other state between calls. Every constants
 * vector has the same outer shape: two False slots, an inner vector, and last the global cell
 * named like the routine itself. The inner vector starts with a descriptor for the routine: a name
 * symbol, a fixnum that in every case here equals the length of the parameter list that follows,
 * and that list. After the descriptor come the symbols, strings, flonums and global cells the
 * routine refers to.
 */
using Scheme.Rep;
using Reg = Scheme.RT.Reg;

namespace ns_src_lib_common_number_13637c52 {
    /// <summary>
    /// Loader for make-rectangular, whose descriptor takes the parameters a and b. Its inner vector
    /// also holds a 0.0 flonum; the make-compnum, error, rectnum? and make-rectnum cells; and an
    /// error message kept as a prefix string and a suffix string, stored as two separate constants.
    /// </summary>
    public class Loader_30 {
        /// <summary>
        /// Builds a new vector on every call. Slot 2 is the inner vector and slot 3 is the
        /// make-rectangular cell. The inner vector's first entry is a two-element list. Each
        /// element is a pair whose head is fixnum 0 and whose tail is a make-rectangular
        /// descriptor. The two descriptors are built separately but have equal contents.
        /// </summary>
        public static SObject constants() {
            // makePairReversed takes the tail first and the head second, as the nesting with Null
            // innermost shows. For example, makePairReversed(makePairReversed(Null, b), a) gives
            // the list (a b). The outer call here gives a list of the two (0 . descriptor) pairs.
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makePairReversed(
                        Factory.makePairReversed(
                            Factory.Null,
                            Factory.makePairReversed(
                                Factory.makeVector(new SObject[] {
                                    Factory.internSymbol("make-rectangular"), Factory.False, SFixnum.two, Factory.False, Factory.False,
                                    Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("b")), Factory.internSymbol("a"))
                                }),
                                SFixnum.zero)),
                        Factory.makePairReversed(
                            Factory.makeVector(new SObject[] {
                                Factory.internSymbol("make-rectangular"), Factory.False, SFixnum.two, Factory.False, Factory.False,
                                Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("b")), Factory.internSymbol("a"))
                            }),
                            SFixnum.zero)),
                    Factory.makeFlonum(0d),
                    Reg.globalCell("make-compnum"),
                    Factory.makeUString("make-rectangular: "),
                    Factory.makeUString(" is not a real number."),
                    Reg.globalCell("error"),
                    Reg.globalCell("rectnum?"),
                    Reg.globalCell("make-rectnum")
                }),
                Reg.globalCell("make-rectangular")
            });
        }
        /// <summary>
        /// Singleton code taken from CodeVector_30_0's static instance. Every Procedure that load()
        /// returns shares this one code object, so the only thing that varies between them is the
        /// constants vector.
        /// </summary>
        public static readonly CodeVector entrypoint = CodeVector_30_0.instance;
        /// <summary>
        /// The private constructor blocks instantiation from outside, leaving only the static
        /// members as the way in.
        /// </summary>
        private Loader_30() {
        }
        /// <summary>
        /// Each call produces a new Procedure. Because constants() runs again on each call, every
        /// Procedure gets a vector built for that call and never one taken from an earlier load.
        /// </summary>
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Loader for real-valued?, which takes one parameter, obj. The inner vector holds only the
    /// bare descriptor, not wrapped in a list of pairs. The only global cell is the real-valued?
    /// cell in the outer slot.
    /// </summary>
    public class Loader_31 {
        /// <summary>
        /// The outer layout is the same as make-rectangular's: two False slots, the inner vector,
        /// then the named cell.
        /// </summary>
        public static SObject constants() {
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makeVector(new SObject[] {
                        Factory.internSymbol("real-valued?"), Factory.False, SFixnum.one, Factory.False, Factory.False,
                        Factory.makePairReversed(Factory.Null, Factory.internSymbol("obj"))
                    })
                }),
                Reg.globalCell("real-valued?")
            });
        }
        /// <summary>
        /// Code shared by every Procedure this loader creates.
        /// </summary>
        public static readonly CodeVector entrypoint = CodeVector_31_0.instance;
        private Loader_31() {
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Loader for rational-valued? with the parameter obj. Like make-rectangular, its first inner
    /// entry is a list of two (0 . descriptor) pairs rather than a bare descriptor. It adds the
    /// finite? global cell.
    /// </summary>
    public class Loader_32 {
        /// <summary>
        /// Slot 3 holds the rational-valued? cell. The finite? cell inside the inner vector is the
        /// name that Loader_36 defines.
        /// </summary>
        public static SObject constants() {
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makePairReversed(
                        Factory.makePairReversed(
                            Factory.Null,
                            Factory.makePairReversed(
                                Factory.makeVector(new SObject[] {
                                    Factory.internSymbol("rational-valued?"), Factory.False, SFixnum.one, Factory.False, Factory.False,
                                    Factory.makePairReversed(Factory.Null, Factory.internSymbol("obj"))
                                }),
                                SFixnum.zero)),
                        Factory.makePairReversed(
                            Factory.makeVector(new SObject[] {
                                Factory.internSymbol("rational-valued?"), Factory.False, SFixnum.one, Factory.False, Factory.False,
                                Factory.makePairReversed(Factory.Null, Factory.internSymbol("obj"))
                            }),
                            SFixnum.zero)),
                    Reg.globalCell("finite?")
                }),
                Reg.globalCell("rational-valued?")
            });
        }
        public static readonly CodeVector entrypoint = CodeVector_32_0.instance;
        private Loader_32() {
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Loader for integer-valued? with the parameter obj. It uses the same two-pair descriptor list
    /// as rational-valued?, and its inner vector holds both the finite? and denominator cells, in
    /// that order.
    /// </summary>
    public class Loader_33 {
        /// <summary>
        /// Apart from the descriptor name and the extra denominator cell, the nesting matches
        /// Loader_32's exactly.
        /// </summary>
        public static SObject constants() {
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makePairReversed(
                        Factory.makePairReversed(
                            Factory.Null,
                            Factory.makePairReversed(
                                Factory.makeVector(new SObject[] {
                                    Factory.internSymbol("integer-valued?"), Factory.False, SFixnum.one, Factory.False, Factory.False,
                                    Factory.makePairReversed(Factory.Null, Factory.internSymbol("obj"))
                                }),
                                SFixnum.zero)),
                        Factory.makePairReversed(
                            Factory.makeVector(new SObject[] {
                                Factory.internSymbol("integer-valued?"), Factory.False, SFixnum.one, Factory.False, Factory.False,
                                Factory.makePairReversed(Factory.Null, Factory.internSymbol("obj"))
                            }),
                            SFixnum.zero)),
                    Reg.globalCell("finite?"),
                    Reg.globalCell("denominator")
                }),
                Reg.globalCell("integer-valued?")
            });
        }
        public static readonly CodeVector entrypoint = CodeVector_33_0.instance;
        private Loader_33() {
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Loader for exact, with the single parameter z. The inner vector holds only the descriptor,
    /// and the only cell is exact's own in the outer slot.
    /// </summary>
    public class Loader_34 {
        public static SObject constants() {
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makeVector(new SObject[] {
                        Factory.internSymbol("exact"), Factory.False, SFixnum.one, Factory.False, Factory.False,
                        Factory.makePairReversed(Factory.Null, Factory.internSymbol("z"))
                    })
                }),
                Reg.globalCell("exact")
            });
        }
        public static readonly CodeVector entrypoint = CodeVector_34_0.instance;
        private Loader_34() {
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Loader for inexact. Its layout mirrors exact's: a one-parameter descriptor naming z, and no
    /// further constants.
    /// </summary>
    public class Loader_35 {
        public static SObject constants() {
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makeVector(new SObject[] {
                        Factory.internSymbol("inexact"), Factory.False, SFixnum.one, Factory.False, Factory.False,
                        Factory.makePairReversed(Factory.Null, Factory.internSymbol("z"))
                    })
                }),
                Reg.globalCell("inexact")
            });
        }
        public static readonly CodeVector entrypoint = CodeVector_35_0.instance;
        private Loader_35() {
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Loader for finite? with the parameter x. Besides its descriptor, the inner vector holds the
    /// infinite? and nan? cells, the names that Loader_37 and Loader_38 define.
    /// </summary>
    public class Loader_36 {
        public static SObject constants() {
            // Slot 3 is the finite? cell. Inside the inner vector, the infinite? cell comes before
            // the nan? cell.
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makeVector(new SObject[] {
                        Factory.internSymbol("finite?"), Factory.False, SFixnum.one, Factory.False, Factory.False,
                        Factory.makePairReversed(Factory.Null, Factory.internSymbol("x"))
                    }),
                    Reg.globalCell("infinite?"),
                    Reg.globalCell("nan?")
                }),
                Reg.globalCell("finite?")
            });
        }
        public static readonly CodeVector entrypoint = CodeVector_36_0.instance;
        private Loader_36() {
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Loader for infinite? with the parameter x. Its inner vector carries two flonum literals
    /// built from Factory's positive and negative infinity values, in that order after the
    /// descriptor.
    /// </summary>
    public class Loader_37 {
        public static SObject constants() {
            // Unlike finite?, no global cells other than infinite?'s own appear here. The two
            // infinities are the only extra constants.
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makeVector(new SObject[] {
                        Factory.internSymbol("infinite?"), Factory.False, SFixnum.one, Factory.False, Factory.False,
                        Factory.makePairReversed(Factory.Null, Factory.internSymbol("x"))
                    }),
                    Factory.makeFlonum(Factory.PositiveInfinity),
                    Factory.makeFlonum(Factory.NegativeInfinity)
                }),
                Reg.globalCell("infinite?")
            });
        }
        public static readonly CodeVector entrypoint = CodeVector_37_0.instance;
        private Loader_37() {
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Loader for nan? with the parameter x. As with exact and inexact, the inner vector holds just
    /// the descriptor.
    /// </summary>
    public class Loader_38 {
        public static SObject constants() {
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makeVector(new SObject[] {
                        Factory.internSymbol("nan?"), Factory.False, SFixnum.one, Factory.False, Factory.False,
                        Factory.makePairReversed(Factory.Null, Factory.internSymbol("x"))
                    })
                }),
                Reg.globalCell("nan?")
            });
        }
        public static readonly CodeVector entrypoint = CodeVector_38_0.instance;
        private Loader_38() {
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Loader for div-and-mod with the parameters x and y, using the two-pair descriptor list. The
    /// inner vector then holds the symbol div, the string "zero divisor", and the
    /// assertion-violation, values, infinite? and nan? cells. Last come the string "illegal
    /// arguments" and the floor cell.
    /// </summary>
    public class Loader_39 {
        public static SObject constants() {
            // Entry order inside the inner vector is: descriptor list, div symbol, zero-divisor
            // message, assertion-violation, values, infinite?, nan?, illegal-arguments message,
            // floor.
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makePairReversed(
                        Factory.makePairReversed(
                            Factory.Null,
                            Factory.makePairReversed(
                                Factory.makeVector(new SObject[] {
                                    Factory.internSymbol("div-and-mod"), Factory.False, SFixnum.two, Factory.False, Factory.False,
                                    Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("y")), Factory.internSymbol("x"))
                                }),
                                SFixnum.zero)),
                        Factory.makePairReversed(
                            Factory.makeVector(new SObject[] {
                                Factory.internSymbol("div-and-mod"), Factory.False, SFixnum.two, Factory.False, Factory.False,
                                Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("y")), Factory.internSymbol("x"))
                            }),
                            SFixnum.zero)),
                    Factory.internSymbol("div"),
                    Factory.makeUString("zero divisor"),
                    Reg.globalCell("assertion-violation"),
                    Reg.globalCell("values"),
                    Reg.globalCell("infinite?"),
                    Reg.globalCell("nan?"),
                    Factory.makeUString("illegal arguments"),
                    Reg.globalCell("floor")
                }),
                Reg.globalCell("div-and-mod")
            });
        }
        public static readonly CodeVector entrypoint = CodeVector_39_0.instance;
        private Loader_39() {
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Loader for div with the parameters x and y. After its descriptor, the inner vector
    /// alternates False slots with two nested groups. The first group holds an unnamed
    /// zero-parameter descriptor with an empty list, plus the div-and-mod cell. The second group
    /// holds an unnamed two-parameter descriptor naming q and r. The call-with-values cell comes
    /// last.
    /// </summary>
    public class Loader_40 {
        public static SObject constants() {
            // Unnamed descriptors put False where a name symbol would go. The zero-parameter one
            // pairs its fixnum 0 with Null as the parameter list, which keeps the count equal to
            // the list length.
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makeVector(new SObject[] {
                        Factory.internSymbol("div"), Factory.False, SFixnum.two, Factory.False, Factory.False,
                        Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("y")), Factory.internSymbol("x"))
                    }),
                    Factory.False,
                    Factory.makeVector(new SObject[] {
                        Factory.makeVector(new SObject[] {
                            Factory.False, Factory.False, SFixnum.zero, Factory.False, Factory.False, Factory.Null
                        }),
                        Reg.globalCell("div-and-mod")
                    }),
                    Factory.False,
                    Factory.makeVector(new SObject[] {
                        Factory.makeVector(new SObject[] {
                            Factory.False, Factory.False, SFixnum.two, Factory.False, Factory.False,
                            Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("r")), Factory.internSymbol("q"))
                        })
                    }),
                    Reg.globalCell("call-with-values")
                }),
                Reg.globalCell("div")
            });
        }
        /// <summary>
        /// Code for div, taken from CodeVector_40_0's static instance.
        /// </summary>
        public static readonly CodeVector entrypoint = CodeVector_40_0.instance;
        private Loader_40() {
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Loader for mod. Its constants match div's entry for entry: the same False slots, the
    /// zero-parameter group with the div-and-mod cell, the (q r) group and call-with-values. Only
    /// the descriptor name and the final outer cell, mod, differ.
    /// </summary>
    public class Loader_41 {
        public static SObject constants() {
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makeVector(new SObject[] {
                        Factory.internSymbol("mod"), Factory.False, SFixnum.two, Factory.False, Factory.False,
                        Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("y")), Factory.internSymbol("x"))
                    }),
                    Factory.False,
                    Factory.makeVector(new SObject[] {
                        Factory.makeVector(new SObject[] {
                            Factory.False, Factory.False, SFixnum.zero, Factory.False, Factory.False, Factory.Null
                        }),
                        Reg.globalCell("div-and-mod")
                    }),
                    Factory.False,
                    Factory.makeVector(new SObject[] {
                        Factory.makeVector(new SObject[] {
                            Factory.False, Factory.False, SFixnum.two, Factory.False, Factory.False,
                            Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("r")), Factory.internSymbol("q"))
                        })
                    }),
                    Reg.globalCell("call-with-values")
                }),
                Reg.globalCell("mod")
            });
        }
        public static readonly CodeVector entrypoint = CodeVector_41_0.instance;
        private Loader_41() {
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Loader for div0-and-mod0 with the parameters x and y. It uses the two-pair descriptor list,
    /// followed by the same nested groups as div, including the div-and-mod cell. Of all the (q r)
    /// groups in these loaders, this one alone also carries a cell, for values.
    /// </summary>
    public class Loader_42 {
        public static SObject constants() {
            // Entry order inside the inner vector is: descriptor list, False, the zero-parameter
            // group with div-and-mod, False, the (q r) group with values, then call-with-values.
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makePairReversed(
                        Factory.makePairReversed(
                            Factory.Null,
                            Factory.makePairReversed(
                                Factory.makeVector(new SObject[] {
                                    Factory.internSymbol("div0-and-mod0"), Factory.False, SFixnum.two, Factory.False, Factory.False,
                                    Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("y")), Factory.internSymbol("x"))
                                }),
                                SFixnum.zero)),
                        Factory.makePairReversed(
                            Factory.makeVector(new SObject[] {
                                Factory.internSymbol("div0-and-mod0"), Factory.False, SFixnum.two, Factory.False, Factory.False,
                                Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("y")), Factory.internSymbol("x"))
                            }),
                            SFixnum.zero)),
                    Factory.False,
                    Factory.makeVector(new SObject[] {
                        Factory.makeVector(new SObject[] {
                            Factory.False, Factory.False, SFixnum.zero, Factory.False, Factory.False, Factory.Null
                        }),
                        Reg.globalCell("div-and-mod")
                    }),
                    Factory.False,
                    Factory.makeVector(new SObject[] {
                        Factory.makeVector(new SObject[] {
                            Factory.False, Factory.False, SFixnum.two, Factory.False, Factory.False,
                            Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("r")), Factory.internSymbol("q"))
                        }),
                        Reg.globalCell("values")
                    }),
                    Reg.globalCell("call-with-values")
                }),
                Reg.globalCell("div0-and-mod0")
            });
        }
        public static readonly CodeVector entrypoint = CodeVector_42_0.instance;
        private Loader_42() {
        }
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }

    /// <summary>
    /// Loader for div0 with the parameters x and y. The layout is the same as div's, except that
    /// the zero-parameter group holds the div0-and-mod0 cell instead of div-and-mod.
    /// </summary>
    public class Loader_43 {
        public static SObject constants() {
            // Slot 3 is the div0 cell. The call-with-values cell is again the last inner entry,
            // after the (q r) group, which here has no extra cell.
            return Factory.makeVector(new SObject[] {
                Factory.False,
                Factory.False,
                Factory.makeVector(new SObject[] {
                    Factory.makeVector(new SObject[] {
                        Factory.internSymbol("div0"), Factory.False, SFixnum.two, Factory.False, Factory.False,
                        Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("y")), Factory.internSymbol("x"))
                    }),
                    Factory.False,
                    Factory.makeVector(new SObject[] {
                        Factory.makeVector(new SObject[] {
                            Factory.False, Factory.False, SFixnum.zero, Factory.False, Factory.False, Factory.Null
                        }),
                        Reg.globalCell("div0-and-mod0")
                    }),
                    Factory.False,
                    Factory.makeVector(new SObject[] {
                        Factory.makeVector(new SObject[] {
                            Factory.False, Factory.False, SFixnum.two, Factory.False, Factory.False,
                            Factory.makePairReversed(Factory.makePairReversed(Factory.Null, Factory.internSymbol("r")), Factory.internSymbol("q"))
                        })
                    }),
                    Reg.globalCell("call-with-values")
                }),
                Reg.globalCell("div0")
            });
        }
        public static readonly CodeVector entrypoint = CodeVector_43_0.instance;
        private Loader_43() {
        }
        /// <summary>
        /// As in every loader here, this builds a new constants vector and pairs it with the shared
        /// CodeVector_43_0 code.
        /// </summary>
        public static Procedure load() {
            return new Procedure(entrypoint, constants());
        }
    }
}
