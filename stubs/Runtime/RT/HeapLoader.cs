// Stand-in for the runtime: the heap loader, which installs the stand-in globals and runs a heap's Loaders in load order, with the stand-in setups of absent parts in their places.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Scheme.Rep;

namespace Scheme.RT {
  /// <summary>A Loader that failed: its namespace, its number, the namespace's source and the error.</summary>
  public sealed class LoaderFailure {
    public readonly string ns;
    public readonly int n;
    /// <summary>The source file registered for the namespace, else the namespace's name.</summary>
    public readonly string source;
    public readonly string message;

    public LoaderFailure(string ns, int n, string source, string message) {
      this.ns = ns; this.n = n; this.source = source; this.message = message;
    }

    public override string ToString() {
      return (source == ns ? ns : source + " (" + ns + ")") + " Loader_" + n + ": " + message;
    }
  }

  public static class HeapLoader {
    static readonly Regex loaderName = new Regex(@"^Loader_(\d+)$");

    /// <summary>
    /// Stand-ins for parts of the system that the first commit lacks, each run once where those
    /// parts would load: after the namespace it is keyed by, before the next.
    /// </summary>
    static readonly Dictionary<string, Action<Assembly>> setupsAfter = new Dictionary<string, Action<Assembly>> {
      { "ns_src_build_dotnet_1859c1", Globals.setUpBuild },
    };

    /// <summary>
    /// Loads a heap: installs the stand-in globals, registers the namespaces' sources where the heap
    /// has a SchemeManifest, then runs each Loader's procedure with no arguments, namespaces ordered
    /// by the number after the last 'c' of their name, Loaders by N, and after a namespace the
    /// stand-in setup keyed by it. A Loader that fails is recorded and loading goes on; the
    /// failures are returned.
    /// </summary>
    public static List<LoaderFailure> load(Assembly heap) {
      var failures = new List<LoaderFailure>();
      Globals.install();
      heap.GetType("SchemeManifest")?.GetMethod("DebugInfo", BindingFlags.Public | BindingFlags.Static)
        ?.Invoke(null, null);

      Type[] types;
      try {
        types = heap.GetTypes();
      } catch (ReflectionTypeLoadException e) {
        // The types that could not be loaded are failures of their Loaders, when they are Loaders.
        types = e.Types.Where(t => t != null).ToArray();
        foreach (var tle in e.LoaderExceptions.OfType<TypeLoadException>()) {
          string name = tle.TypeName ?? "";
          int dot = name.LastIndexOf('.');
          Match m = loaderName.Match(name.Substring(dot + 1));
          if (dot > 0 && m.Success)
            failures.Add(failure(name.Substring(0, dot), int.Parse(m.Groups[1].Value), tle.Message));
        }
      }

      var loaders = types
        .Select(t => (type: t, m: loaderName.Match(t.Name)))
        .Where(x => x.m.Success && x.type.Namespace != null && !x.type.IsNested)
        .Select(x => (x.type, ns: x.type.Namespace, n: int.Parse(x.m.Groups[1].Value)))
        .OrderBy(x => namespaceNumber(x.ns)).ThenBy(x => x.ns, StringComparer.Ordinal).ThenBy(x => x.n);

      // What the Loaders write on the standard output (a placeholder's warning, say) goes to the
      // standard error, beside the failures, so that the standard output holds only results.
      var output = Console.Out;
      Console.SetOut(Console.Error);
      try {
        foreach (var group in loaders.GroupBy(x => x.ns)) {
          foreach (var (type, ns, n) in group) {
            try {
              MethodInfo load = type.GetMethod("load", BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes)
                                ?? throw new MissingMethodException(type.FullName, "load");
              var proc = (SObject) load.Invoke(null, BindingFlags.DoNotWrapExceptions, null, null, null);
              Trampoline.call(proc);
            } catch (Exception e) {
              failures.Add(failure(ns, n, describe(e, Exn.sourceOfNamespace(ns))));
            }
          }
          if (setupsAfter.TryGetValue(group.Key, out Action<Assembly> setup)) setup(heap);
        }
      } finally {
        Console.SetOut(output);
      }
      return failures;
    }

    static LoaderFailure failure(string ns, int n, string message) {
      return new LoaderFailure(ns, n, Exn.sourceOfNamespace(ns) ?? ns, message);
    }

    /// <summary>The message of e; the source it names is left out when it is the Loader's own.</summary>
    static string describe(Exception e, string source) {
      if (e is TypeInitializationException && e.InnerException != null) e = e.InnerException;
      if (e is SchemeError se) {
        string msg = se.Message, own = " [" + source + "]";
        return source != null && se.source == source && msg.EndsWith(own) ? msg.Substring(0, msg.Length - own.Length) : msg;
      }
      return e.GetType().Name + ": " + e.Message;
    }

    /// <summary>The number K of a namespace named …cK: its place in the heap's build order.</summary>
    static int namespaceNumber(string ns) {
      int c = ns.LastIndexOf('c');
      return c >= 0 && int.TryParse(ns.Substring(c + 1), out int k) ? k : int.MaxValue;
    }
  }
}
