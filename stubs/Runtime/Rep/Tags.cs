// Stand-in for the runtime: the typetags that tell apart the kinds of vector-like and bytevector-like objects. They are numbered in the order in which the heap's typetags file defines its sys$tag.*-typetag globals, each group from 0.
namespace Scheme.Rep {
  public static class Tags {
    // bytevector-like
    public const int BYTEVECTOR = 0, FLONUM = 2, COMPNUM = 3, BIGNUM = 4, USTRING = 5;
    // vector-like
    public const int VECTOR = 0, RECTNUM = 1, RATNUM = 2, SYMBOL = 3, PORT = 4, STRUCTURE = 5;
  }
}
