// Stand-in for the rest of the system: the syscall gateway. Its first argument is the service number that the heap's syscall:* globals name; each stand-in file that serves one adds it to syscalls.
using System;
using System.Collections.Generic;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    static readonly Dictionary<int, Func<SObject[], SObject>> syscalls = new Dictionary<int, Func<SObject[], SObject>>();

    /// <summary>Runs the service numbered a[0] on the arguments after it: the syscall gateway, and %syscall's instruction.</summary>
    internal static SObject runSyscall(SObject[] a) {
      if (!(a[0] is SFixnum n) || !syscalls.TryGetValue(n.value, out var service))
        throw Exn.signal("syscall", a[0]);
      return service(a[1..]);
    }

    static void install_Syscall() {
      define("syscall", 1, -1, runSyscall);
    }
  }
}
