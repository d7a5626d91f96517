/*
 * Defines nine loader classes, Loader_89 through Loader_97, that all follow the same pattern. The
 * static constructor stores CodeVector_N_0.instance in entrypoint, and load() wraps that code
 * vector in a Procedure with a newly built four-slot constants vector. Every constants vector here
 * holds Factory.False, an interned symbol, the make-mnemonic global cell, and a global cell whose
 * name is the symbol's name with "$" in front.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_compiler_common_imp_8353c35
{
  /// <summary>
  /// Pairs CodeVector_89_0 with constants that tie the symbol mvrtn to make-mnemonic and the $mvrtn
  /// cell.
  /// </summary>
  public class Loader_89
  {
    /// <summary>
    /// Set once in the static constructor and then shared by every Procedure that load() creates.
    /// </summary>
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // Slot order is False, the symbol, the make-mnemonic cell, then the "$"-prefixed cell. The
      // other eight classes keep this order and change only the symbol and the matching cell name,
      // for example apply and $apply.
      return Factory.makeVector (new SObject []{Factory.False, Factory.internSymbol ("mvrtn"), Reg.globalCell ("make-mnemonic"), Reg.globalCell ("$mvrtn")});
    }

    private Loader_89 ()
    {
    }

    /// <summary>
    /// Returns a new Procedure on each call, each with its own newly built constants vector.
    /// </summary>
    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    /// <summary>
    /// Runs before load() first reads entrypoint, so the field is set by then.
    /// </summary>
    static Loader_89 ()
    {
      entrypoint = CodeVector_89_0.instance;
    }
  }

  public class Loader_90
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      return Factory.makeVector (new SObject []{Factory.False, Factory.internSymbol ("apply"), Reg.globalCell ("make-mnemonic"), Reg.globalCell ("$apply")});
    }

    private Loader_90 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_90 ()
    {
      entrypoint = CodeVector_90_0.instance;
    }
  }

  public class Loader_91
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      return Factory.makeVector (new SObject []{Factory.False, Factory.internSymbol ("nop"), Reg.globalCell ("make-mnemonic"), Reg.globalCell ("$nop")});
    }

    private Loader_91 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_91 ()
    {
      entrypoint = CodeVector_91_0.instance;
    }
  }

  public class Loader_92
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      // Same four-slot layout with jump and $jump. The branch, branchf, check, skip and trap
      // classes differ only in that pair of names.
      return Factory.makeVector (new SObject []{Factory.False, Factory.internSymbol ("jump"), Reg.globalCell ("make-mnemonic"), Reg.globalCell ("$jump")});
    }

    private Loader_92 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_92 ()
    {
      entrypoint = CodeVector_92_0.instance;
    }
  }

  public class Loader_93
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      return Factory.makeVector (new SObject []{Factory.False, Factory.internSymbol ("skip"), Reg.globalCell ("make-mnemonic"), Reg.globalCell ("$skip")});
    }

    private Loader_93 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_93 ()
    {
      entrypoint = CodeVector_93_0.instance;
    }
  }

  public class Loader_94
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      return Factory.makeVector (new SObject []{Factory.False, Factory.internSymbol ("branch"), Reg.globalCell ("make-mnemonic"), Reg.globalCell ("$branch")});
    }

    private Loader_94 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_94 ()
    {
      entrypoint = CodeVector_94_0.instance;
    }
  }

  public class Loader_95
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      return Factory.makeVector (new SObject []{Factory.False, Factory.internSymbol ("branchf"), Reg.globalCell ("make-mnemonic"), Reg.globalCell ("$branchf")});
    }

    private Loader_95 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_95 ()
    {
      entrypoint = CodeVector_95_0.instance;
    }
  }

  public class Loader_96
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      return Factory.makeVector (new SObject []{Factory.False, Factory.internSymbol ("check"), Reg.globalCell ("make-mnemonic"), Reg.globalCell ("$check")});
    }

    private Loader_96 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_96 ()
    {
      entrypoint = CodeVector_96_0.instance;
    }
  }

  public class Loader_97
  {
    public static readonly CodeVector entrypoint;

    public static SObject constants ()
    {
      return Factory.makeVector (new SObject []{Factory.False, Factory.internSymbol ("trap"), Reg.globalCell ("make-mnemonic"), Reg.globalCell ("$trap")});
    }

    private Loader_97 ()
    {
    }

    public static Procedure load ()
    {
      return new Procedure (entrypoint, constants ());
    }

    static Loader_97 ()
    {
      entrypoint = CodeVector_97_0.instance;
    }
  }
}
