// Stand-in for the rest of the system: the file services of the syscall gateway (open, close, read and write on real files, by file descriptor) and the procedures of the file layer that the heap's file-io code calls.
using System;
using System.Collections.Generic;
using System.IO;
using Scheme.Rep;

namespace Scheme.RT {
  public static partial class Globals {
    /// <summary>The service numbers: the values of the heap's syscall:open, syscall:close, syscall:read and syscall:write.</summary>
    const int SYS_OPEN = 0, SYS_CLOSE = 2, SYS_READ = 3, SYS_WRITE = 4;

    /// <summary>The bits of the open flags, as the heap's unix:open-* globals hold them (binary, 32, changes nothing here).</summary>
    const int OPEN_READ = 1, OPEN_WRITE = 2, OPEN_APPEND = 4, OPEN_CREATE = 8, OPEN_TRUNC = 16;

    /// <summary>The open files by descriptor; 0, 1 and 2 are the process's standard input, output and error.</summary>
    static readonly Dictionary<int, Stream> descriptors = new Dictionary<int, Stream>();

    /// <summary>The descriptors opened with the append flag: each write goes to the end of the file.</summary>
    static readonly HashSet<int> appending = new HashSet<int>();

    static bool isFileError(Exception e) {
      return e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException;
    }

    /// <summary>(open name flags mode): a new descriptor, or -1 when the file cannot be opened so.</summary>
    static SObject openDescriptor(SObject[] a) {
      if (a.Length != 3 || !(a[0] is SUString name && a[1] is SFixnum flags && a[2] is SFixnum mode)) throw Exn.signal("syscall", a);
      int f = flags.value;
      var options = new FileStreamOptions {
        Access = (f & OPEN_WRITE) == 0 ? FileAccess.Read : (f & OPEN_READ) == 0 ? FileAccess.Write : FileAccess.ReadWrite,
        Mode = (f & OPEN_CREATE) != 0 ? ((f & OPEN_TRUNC) != 0 ? FileMode.Create : FileMode.OpenOrCreate)
             : (f & OPEN_TRUNC) != 0 ? FileMode.Truncate : FileMode.Open
      };
      // The mode gives the permissions of a file that the call creates.
      if ((f & OPEN_CREATE) != 0 && !OperatingSystem.IsWindows()) options.UnixCreateMode = (UnixFileMode) mode.value;
      try {
        var s = new FileStream(name.ToString(), options);
        int fd = 3;
        while (descriptors.ContainsKey(fd)) fd++;
        descriptors[fd] = s;
        if ((f & OPEN_APPEND) != 0) appending.Add(fd);
        return SFixnum.make(fd);
      } catch (Exception e) when (isFileError(e)) {
        return SFixnum.make(-1);
      }
    }

    /// <summary>The stream of descriptor x, or null when x is no open descriptor.</summary>
    static Stream descriptor(SObject x) {
      return x is SFixnum fd && descriptors.TryGetValue(fd.value, out Stream s) ? s : null;
    }

    /// <summary>The bytes of a[1] and the count a[2] (0 to their length) of a read or write (fd buffer count).</summary>
    static byte[] transfer(SObject[] a, out int count) {
      if (a.Length != 3 || !(a[1] is SByteVL b && b.tag == Tags.BYTEVECTOR && a[2] is SFixnum n && n.value >= 0 && n.value <= b.data.Length))
        throw Exn.signal("syscall", a);
      count = n.value;
      return b.data;
    }

    /// <summary>(read fd buffer count): the count of bytes read into the buffer, 0 at the end of the file, -1 on a failure.</summary>
    static SObject readDescriptor(SObject[] a) {
      byte[] data = transfer(a, out int count);
      Stream s = descriptor(a[0]);
      if (s == null) return SFixnum.make(-1);
      try {
        return SFixnum.make(s.Read(data, 0, count));
      } catch (Exception e) when (isFileError(e)) {
        return SFixnum.make(-1);
      }
    }

    /// <summary>(write fd buffer count): the count of bytes written from the buffer, -1 on a failure.</summary>
    static SObject writeDescriptor(SObject[] a) {
      byte[] data = transfer(a, out int count);
      Stream s = descriptor(a[0]);
      if (s == null) return SFixnum.make(-1);
      try {
        if (appending.Contains(((SFixnum) a[0]).value)) s.Seek(0, SeekOrigin.End);
        s.Write(data, 0, count);
        s.Flush();
        return SFixnum.make(count);
      } catch (Exception e) when (isFileError(e)) {
        return SFixnum.make(-1);
      }
    }

    /// <summary>(close fd): 0, or -1 when fd is no open descriptor.</summary>
    static SObject closeDescriptor(SObject[] a) {
      if (a.Length != 1) throw Exn.signal("syscall", a);
      Stream s = descriptor(a[0]);
      if (s == null) return SFixnum.make(-1);
      descriptors.Remove(((SFixnum) a[0]).value);
      appending.Remove(((SFixnum) a[0]).value);
      s.Dispose();
      return SFixnum.zero;
    }

    static void install_FileDescriptors() {
      descriptors[0] = Console.OpenStandardInput();
      descriptors[1] = Console.OpenStandardOutput();
      descriptors[2] = Console.OpenStandardError();
      syscalls[SYS_OPEN] = openDescriptor;
      syscalls[SYS_CLOSE] = closeDescriptor;
      syscalls[SYS_READ] = readDescriptor;
      syscalls[SYS_WRITE] = writeDescriptor;
      SObject error = Factory.internSymbol("error");
      // (osdep/read-file fd buffer): reads as many bytes as the buffer holds, at most; the count, 0 at
      // the end of the file, -1 on a failure.
      define("osdep/read-file", 2, 2, a => readDescriptor(new[] { a[0], a[1], SFixnum.make(bytes("osdep/read-file", a[1]).Length) }));
      // (file-io/write-bytes fd buffer count): the count written, or the symbol error.
      define("file-io/write-bytes", 3, 3, a => {
        SObject n = writeDescriptor(a);
        return ((SFixnum) n).value < 0 ? error : n;
      });
      // (file-io/close-file data): closes the file of a datum of file-io/data and takes it off the list
      // of the open files (file-io/forget-file, a tail call); the symbol error when it was not open.
      defineTail("file-io/close-file", 1, 1, a => {
        SObject fd = Trampoline.call(globalValue("file-io/fd"), a[0]);
        if (closeDescriptor(new[] { fd }) != SFixnum.zero) {
          Reg.Result = error;
          return Instructions.rtn();
        }
        return Trampoline.tailCall(globalValue("file-io/forget-file"), a[0]);
      });
      // (call-without-interrupts thunk): nothing interrupts a stand-in run, so the thunk is called (a tail call).
      defineTail("call-without-interrupts", 1, 1, a => Trampoline.tailCall(a[0]));
      // (remq! x list): the list without the elements eq? to x, taken out in place.
      define("remq!", 2, 2, a => {
        listElements("remq!", a[1]);
        SObject head = a[1];
        while (head is SPair h && h.first == a[0]) head = h.rest;
        for (SPair prev = head as SPair; prev != null && prev.rest is SPair next;)
          if (next.first == a[0]) prev.rest = next.rest; else prev = next;
        return head;
      });
    }
  }
}
