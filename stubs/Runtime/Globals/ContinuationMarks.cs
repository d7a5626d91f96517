// Stand-in for the rest of the system: the continuation marks that call-with-continuation-mark keeps in *cms*.
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>
    /// *cms* is the list of the mark sets of the current continuation's mark frames, innermost first;
    /// a mark set is an association list of (key . mark), keys compared with eq?. It is replaced, never
    /// changed in place, so the marks that a continuation captured stay as they were.
    /// </summary>
    static void install_ContinuationMarks() {
      SGlobalCell cms = SGlobalCell.get("*cms*");
      cms.value = Factory.Null;
      // (sys$replace-mark/call-thunk key mark thunk): sets key's mark in the innermost mark set, then
      // calls thunk in tail position.
      defineTail("sys$replace-mark/call-thunk", 3, 3, a => {
        if (!(cms.value is SPair top)) throw Exn.signal("sys$replace-mark/call-thunk", cms.value);
        SObject marks = Factory.makePair(Factory.makePair(a[0], a[1]), Factory.Null);
        SPair last = (SPair) marks;
        foreach (SObject e in listElements("sys$replace-mark/call-thunk", top.first))
          if (!(e is SPair p && p.first == a[0])) last = (SPair) (last.rest = Factory.makePair(e, Factory.Null));
        cms.value = Factory.makePair(marks, top.rest);
        return Trampoline.tailCall(a[2]);
      });
    }
  }
}
