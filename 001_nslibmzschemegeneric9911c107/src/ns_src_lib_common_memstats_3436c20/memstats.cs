/*
 * Fourteen loader classes, Loader_35 through Loader_48, each pair one shared CodeVector instance
 * with a freshly built constant vector to produce a runtime Procedure. Each constants() builds a
 * four-slot vector: two False slots, a nested vector describing one named global, and the global
 * cell that Reg.globalCell returns for that same name. A caller gets a procedure by calling
 * load(), which reads the static entrypoint and calls constants() anew, so every load yields a
 * distinct constant vector around the same code. The classes keep no mutable state of their own;
 * anything shared comes through interned symbols and the cells held by Reg.
 */
using Scheme.Rep;
using Scheme.RT;
using SR = Scheme.Rep;

namespace ns_src_lib_common_memstats_3436c20 {
  /// <summary>
  /// Ties the memstats-user-time global to CodeVector_35_0; the private constructor leaves the
  /// class usable only through its static members.
  /// </summary>
  public class Loader_35 {
    /// <summary>
    /// Builds the four-slot constant vector handed to the Procedure: slots 0 and 1 are False, slot
    /// 2 is a one-element vector holding a nested pair structure, and slot 3 is the global cell.
    /// The layout is positional, so inserting or reordering slots changes which object sits at each
    /// index of the Procedure's constants.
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
                  Factory.internSymbol("memstats-user-time"), Factory.False,
                  SFixnum.one, Factory.False, Factory.False,
                  Factory.makePairReversed(
                    Factory.Null, Factory.internSymbol("v"))
                }),
                SFixnum.zero)),
            Factory.makePairReversed(
              Factory.makeVector(new SObject[] {
                Factory.internSymbol("memstats-user-time"), Factory.False,
                SFixnum.one, Factory.False, Factory.False,
                Factory.makePairReversed(Factory.Null, Factory.internSymbol("v"))
              }),
              SFixnum.zero))
        }),
        Reg.globalCell("memstats-user-time")
      });
    }

    /// <summary>
    /// Static readonly, so it is set during type initialization before load can read it; every
    /// Procedure from this class shares this one code vector instance.
    /// </summary>
    public static readonly SR.CodeVector entrypoint = CodeVector_35_0.instance;
    /// <summary>
    /// Private, so no instance can be created outside the class; nothing here needs one.
    /// </summary>
    Loader_35() { }

    /// <summary>
    /// Calls constants() on every invocation, so two loads share entrypoint but each receives its
    /// own freshly built outer constant vector.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Same shape as Loader_35, differing only in the symbol memstats-minor-faults and the code
  /// vector CodeVector_36_0.
  /// </summary>
  public class Loader_36 {
    /// <summary>
    /// Slot 2 holds one element: a pair structure containing two six-element vectors, each made by
    /// its own makeVector call with equal contents, namely the symbol memstats-minor-faults, False,
    /// fixnum one, False, False, and a pair of Null with the symbol v. Both copies use interned
    /// symbols, so they refer to the same symbol objects.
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
                  Factory.internSymbol("memstats-minor-faults"), Factory.False,
                  SFixnum.one, Factory.False, Factory.False,
                  Factory.makePairReversed(
                    Factory.Null, Factory.internSymbol("v"))
                }),
                SFixnum.zero)),
            Factory.makePairReversed(
              Factory.makeVector(new SObject[] {
                Factory.internSymbol("memstats-minor-faults"), Factory.False,
                SFixnum.one, Factory.False, Factory.False,
                Factory.makePairReversed(Factory.Null, Factory.internSymbol("v"))
              }),
              SFixnum.zero))
        }),
        Reg.globalCell("memstats-minor-faults")
      });
    }

    /// <summary>
    /// Shared by every Procedure that load returns; only the constant vector differs between them.
    /// </summary>
    public static readonly SR.CodeVector entrypoint = CodeVector_36_0.instance;
    Loader_36() { }

    /// <summary>
    /// Each call rebuilds the constants, so Reg.globalCell is called again for
    /// memstats-minor-faults every time.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for memstats-major-faults with CodeVector_37_0; the class holds no instance state.
  /// </summary>
  public class Loader_37 {
    /// <summary>
    /// Inside slot 2, each six-element descriptor vector is paired with SFixnum.zero; one such pair
    /// sits in a chain that starts from Null, the other stands alone, and an outer
    /// Factory.makePairReversed joins the two into the single element of that vector.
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
                  Factory.internSymbol("memstats-major-faults"), Factory.False,
                  SFixnum.one, Factory.False, Factory.False,
                  Factory.makePairReversed(
                    Factory.Null, Factory.internSymbol("v"))
                }),
                SFixnum.zero)),
            Factory.makePairReversed(
              Factory.makeVector(new SObject[] {
                Factory.internSymbol("memstats-major-faults"), Factory.False,
                SFixnum.one, Factory.False, Factory.False,
                Factory.makePairReversed(Factory.Null, Factory.internSymbol("v"))
              }),
              SFixnum.zero))
        }),
        Reg.globalCell("memstats-major-faults")
      });
    }

    /// <summary>
    /// Read by load; being static readonly, it cannot be replaced by another code vector after type
    /// initialization.
    /// </summary>
    public static readonly SR.CodeVector entrypoint = CodeVector_37_0.instance;
    Loader_37() { }

    /// <summary>
    /// Returns a new Procedure over CodeVector_37_0 and the vector from constants(); nothing is
    /// cached between calls.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Pairs the memstats-fullgc-collections global with CodeVector_38_0.
  /// </summary>
  public class Loader_38 {
    /// <summary>
    /// The name memstats-fullgc-collections appears three times, twice in the descriptor vectors
    /// and once in Reg.globalCell; all three spellings match, so renaming the global means changing
    /// each of them together.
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
                  Factory.internSymbol("memstats-fullgc-collections"), Factory.False,
                  SFixnum.one, Factory.False, Factory.False,
                  Factory.makePairReversed(
                    Factory.Null, Factory.internSymbol("v"))
                }),
                SFixnum.zero)),
            Factory.makePairReversed(
              Factory.makeVector(new SObject[] {
                Factory.internSymbol("memstats-fullgc-collections"), Factory.False,
                SFixnum.one, Factory.False, Factory.False,
                Factory.makePairReversed(Factory.Null, Factory.internSymbol("v"))
              }),
              SFixnum.zero))
        }),
        Reg.globalCell("memstats-fullgc-collections")
      });
    }

    /// <summary>
    /// The one code vector shared by every load of this class.
    /// </summary>
    public static readonly SR.CodeVector entrypoint = CodeVector_38_0.instance;
    Loader_38() { }

    /// <summary>
    /// Builds the constants at call time, so slot 3 holds whatever cell Reg.globalCell returns for
    /// memstats-fullgc-collections at that moment.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for memstats-fullgc-elapsed-time, with the same four-slot layout as its neighbours.
  /// </summary>
  public class Loader_39 {
    /// <summary>
    /// Slot 3 differs in kind from the other slots: it comes from Reg.globalCell rather than
    /// Factory, giving the Procedure the global cell named memstats-fullgc-elapsed-time.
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
                  Factory.internSymbol("memstats-fullgc-elapsed-time"), Factory.False,
                  SFixnum.one, Factory.False, Factory.False,
                  Factory.makePairReversed(
                    Factory.Null, Factory.internSymbol("v"))
                }),
                SFixnum.zero)),
            Factory.makePairReversed(
              Factory.makeVector(new SObject[] {
                Factory.internSymbol("memstats-fullgc-elapsed-time"), Factory.False,
                SFixnum.one, Factory.False, Factory.False,
                Factory.makePairReversed(Factory.Null, Factory.internSymbol("v"))
              }),
              SFixnum.zero))
        }),
        Reg.globalCell("memstats-fullgc-elapsed-time")
      });
    }

    /// <summary>
    /// CodeVector_39_0.instance is read once, when the type is initialized.
    /// </summary>
    public static readonly SR.CodeVector entrypoint = CodeVector_39_0.instance;
    Loader_39() { }

    /// <summary>
    /// Each result is a distinct Procedure object over the same entrypoint.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for memstats-fullgc-cpu-time using CodeVector_40_0.
  /// </summary>
  public class Loader_40 {
    /// <summary>
    /// Slots 0 and 1 are Factory.False here as in every loader in this namespace; they occupy fixed
    /// positions ahead of the descriptor vector and the cell.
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
                  Factory.internSymbol("memstats-fullgc-cpu-time"), Factory.False,
                  SFixnum.one, Factory.False, Factory.False,
                  Factory.makePairReversed(
                    Factory.Null, Factory.internSymbol("v"))
                }),
                SFixnum.zero)),
            Factory.makePairReversed(
              Factory.makeVector(new SObject[] {
                Factory.internSymbol("memstats-fullgc-cpu-time"), Factory.False,
                SFixnum.one, Factory.False, Factory.False,
                Factory.makePairReversed(Factory.Null, Factory.internSymbol("v"))
              }),
              SFixnum.zero))
        }),
        Reg.globalCell("memstats-fullgc-cpu-time")
      });
    }

    /// <summary>
    /// Shared code vector; load pairs it with new constants on each call.
    /// </summary>
    public static readonly SR.CodeVector entrypoint = CodeVector_40_0.instance;
    Loader_40() { }

    /// <summary>
    /// Constant construction happens here rather than at type initialization, so each call pays for
    /// building the nested vectors again.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for memstats-fullgc-copied using CodeVector_41_0.
  /// </summary>
  public class Loader_41 {
    /// <summary>
    /// In each descriptor vector the third element is SFixnum.one and the last is a pair of Null
    /// with the interned symbol v, identical across all fourteen loaders; only the leading symbol
    /// changes from class to class.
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
                  Factory.internSymbol("memstats-fullgc-copied"), Factory.False,
                  SFixnum.one, Factory.False, Factory.False,
                  Factory.makePairReversed(
                    Factory.Null, Factory.internSymbol("v"))
                }),
                SFixnum.zero)),
            Factory.makePairReversed(
              Factory.makeVector(new SObject[] {
                Factory.internSymbol("memstats-fullgc-copied"), Factory.False,
                SFixnum.one, Factory.False, Factory.False,
                Factory.makePairReversed(Factory.Null, Factory.internSymbol("v"))
              }),
              SFixnum.zero))
        }),
        Reg.globalCell("memstats-fullgc-copied")
      });
    }

    /// <summary>
    /// Shared by all Procedures this class produces.
    /// </summary>
    public static readonly SR.CodeVector entrypoint = CodeVector_41_0.instance;
    Loader_41() { }

    /// <summary>
    /// Builds a fresh constant vector and wraps it with entrypoint in a new Procedure.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for memstats-fullgc-moved using CodeVector_42_0.
  /// </summary>
  public class Loader_42 {
    /// <summary>
    /// Builds new vectors and pairs on every call; the only parts shared between calls are the
    /// interned symbols and whatever Reg.globalCell returns for memstats-fullgc-moved.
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
                  Factory.internSymbol("memstats-fullgc-moved"), Factory.False,
                  SFixnum.one, Factory.False, Factory.False,
                  Factory.makePairReversed(
                    Factory.Null, Factory.internSymbol("v"))
                }),
                SFixnum.zero)),
            Factory.makePairReversed(
              Factory.makeVector(new SObject[] {
                Factory.internSymbol("memstats-fullgc-moved"), Factory.False,
                SFixnum.one, Factory.False, Factory.False,
                Factory.makePairReversed(Factory.Null, Factory.internSymbol("v"))
              }),
              SFixnum.zero))
        }),
        Reg.globalCell("memstats-fullgc-moved")
      });
    }

    /// <summary>
    /// Static readonly reference to CodeVector_42_0.instance.
    /// </summary>
    public static readonly SR.CodeVector entrypoint = CodeVector_42_0.instance;
    Loader_42() { }

    /// <summary>
    /// Two calls give two Procedures whose constant vectors are different objects with equal
    /// structure.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for memstats-fullgc-marked using CodeVector_43_0.
  /// </summary>
  public class Loader_43 {
    /// <summary>
    /// Same layout as the other loaders: False, False, the one-element descriptor vector for
    /// memstats-fullgc-marked, then its global cell in slot 3.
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
                  Factory.internSymbol("memstats-fullgc-marked"), Factory.False,
                  SFixnum.one, Factory.False, Factory.False,
                  Factory.makePairReversed(
                    Factory.Null, Factory.internSymbol("v"))
                }),
                SFixnum.zero)),
            Factory.makePairReversed(
              Factory.makeVector(new SObject[] {
                Factory.internSymbol("memstats-fullgc-marked"), Factory.False,
                SFixnum.one, Factory.False, Factory.False,
                Factory.makePairReversed(Factory.Null, Factory.internSymbol("v"))
              }),
              SFixnum.zero))
        }),
        Reg.globalCell("memstats-fullgc-marked")
      });
    }

    /// <summary>
    /// Fixed once the type is initialized; load never changes it.
    /// </summary>
    public static readonly SR.CodeVector entrypoint = CodeVector_43_0.instance;
    Loader_43() { }

    /// <summary>
    /// Reads entrypoint before calling constants(), then joins both into a new Procedure.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for memstats-fullgc-words-marked using CodeVector_44_0.
  /// </summary>
  public class Loader_44 {
    /// <summary>
    /// The descriptor for memstats-fullgc-words-marked is built twice, once inside the Null-started
    /// chain and once as a standalone pair with zero.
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
                  Factory.internSymbol("memstats-fullgc-words-marked"), Factory.False,
                  SFixnum.one, Factory.False, Factory.False,
                  Factory.makePairReversed(
                    Factory.Null, Factory.internSymbol("v"))
                }),
                SFixnum.zero)),
            Factory.makePairReversed(
              Factory.makeVector(new SObject[] {
                Factory.internSymbol("memstats-fullgc-words-marked"), Factory.False,
                SFixnum.one, Factory.False, Factory.False,
                Factory.makePairReversed(Factory.Null, Factory.internSymbol("v"))
              }),
              SFixnum.zero))
        }),
        Reg.globalCell("memstats-fullgc-words-marked")
      });
    }

    /// <summary>
    /// Shared code vector for every memstats-fullgc-words-marked Procedure.
    /// </summary>
    public static readonly SR.CodeVector entrypoint = CodeVector_44_0.instance;
    Loader_44() { }

    /// <summary>
    /// No caching: every call produces a new Procedure and new constants.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for memstats-fullgc-traced using CodeVector_45_0.
  /// </summary>
  public class Loader_45 {
    /// <summary>
    /// Slot 3 is the Reg.globalCell result for memstats-fullgc-traced, the same string used in both
    /// descriptor vectors above it.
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
                  Factory.internSymbol("memstats-fullgc-traced"), Factory.False,
                  SFixnum.one, Factory.False, Factory.False,
                  Factory.makePairReversed(
                    Factory.Null, Factory.internSymbol("v"))
                }),
                SFixnum.zero)),
            Factory.makePairReversed(
              Factory.makeVector(new SObject[] {
                Factory.internSymbol("memstats-fullgc-traced"), Factory.False,
                SFixnum.one, Factory.False, Factory.False,
                Factory.makePairReversed(Factory.Null, Factory.internSymbol("v"))
              }),
              SFixnum.zero))
        }),
        Reg.globalCell("memstats-fullgc-traced")
      });
    }

    /// <summary>
    /// Static readonly reference read by load.
    /// </summary>
    public static readonly SR.CodeVector entrypoint = CodeVector_45_0.instance;
    Loader_45() { }

    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for memstats-dofgc-resets using CodeVector_46_0.
  /// </summary>
  public class Loader_46 {
    /// <summary>
    /// Follows the same four-slot constant layout; only the symbol memstats-dofgc-resets
    /// distinguishes it from its neighbours.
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
                  Factory.internSymbol("memstats-dofgc-resets"), Factory.False,
                  SFixnum.one, Factory.False, Factory.False,
                  Factory.makePairReversed(
                    Factory.Null, Factory.internSymbol("v"))
                }),
                SFixnum.zero)),
            Factory.makePairReversed(
              Factory.makeVector(new SObject[] {
                Factory.internSymbol("memstats-dofgc-resets"), Factory.False,
                SFixnum.one, Factory.False, Factory.False,
                Factory.makePairReversed(Factory.Null, Factory.internSymbol("v"))
              }),
              SFixnum.zero))
        }),
        Reg.globalCell("memstats-dofgc-resets")
      });
    }

    public static readonly SR.CodeVector entrypoint = CodeVector_46_0.instance;
    Loader_46() { }

    /// <summary>
    /// Builds the constants anew, including a Reg.globalCell call for memstats-dofgc-resets, and
    /// returns a new Procedure.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for memstats-dofgc-repeats using CodeVector_47_0.
  /// </summary>
  public class Loader_47 {
    /// <summary>
    /// The two descriptor vectors for memstats-dofgc-repeats are built by separate makeVector calls
    /// with equal contents.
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
                  Factory.internSymbol("memstats-dofgc-repeats"), Factory.False,
                  SFixnum.one, Factory.False, Factory.False,
                  Factory.makePairReversed(
                    Factory.Null, Factory.internSymbol("v"))
                }),
                SFixnum.zero)),
            Factory.makePairReversed(
              Factory.makeVector(new SObject[] {
                Factory.internSymbol("memstats-dofgc-repeats"), Factory.False,
                SFixnum.one, Factory.False, Factory.False,
                Factory.makePairReversed(Factory.Null, Factory.internSymbol("v"))
              }),
              SFixnum.zero))
        }),
        Reg.globalCell("memstats-dofgc-repeats")
      });
    }

    public static readonly SR.CodeVector entrypoint = CodeVector_47_0.instance;
    Loader_47() { }

    /// <summary>
    /// Each call returns a distinct Procedure over the shared entrypoint.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
  /// <summary>
  /// Loader for memstats-gc-accounting using CodeVector_48_0, the last of the fourteen.
  /// </summary>
  public class Loader_48 {
    /// <summary>
    /// Slot 2 wraps the pair structure for memstats-gc-accounting in a one-element vector; slot 3
    /// holds its global cell.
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
                  Factory.internSymbol("memstats-gc-accounting"), Factory.False,
                  SFixnum.one, Factory.False, Factory.False,
                  Factory.makePairReversed(
                    Factory.Null, Factory.internSymbol("v"))
                }),
                SFixnum.zero)),
            Factory.makePairReversed(
              Factory.makeVector(new SObject[] {
                Factory.internSymbol("memstats-gc-accounting"), Factory.False,
                SFixnum.one, Factory.False, Factory.False,
                Factory.makePairReversed(Factory.Null, Factory.internSymbol("v"))
              }),
              SFixnum.zero))
        }),
        Reg.globalCell("memstats-gc-accounting")
      });
    }

    /// <summary>
    /// Shared code vector for every Procedure that this class's load returns.
    /// </summary>
    public static readonly SR.CodeVector entrypoint = CodeVector_48_0.instance;
    Loader_48() { }

    /// <summary>
    /// Rebuilds the constants on each call and wraps them with entrypoint in a new Procedure.
    /// </summary>
    public static Procedure load() {
      return new Procedure(entrypoint, constants());
    }
  }
}
