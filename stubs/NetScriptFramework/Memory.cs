// Stand-in for the framework's Memory class: reads and writes native memory for real at the
// address given, and calls native functions for real through function pointers.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

namespace NetScriptFramework
{
    /// <summary>
    /// Native memory access. The inEngine flag that the callers pass is accepted and has no
    /// effect here: every read and write goes straight to the address.
    /// </summary>
    public static unsafe class Memory
    {
        public static IntPtr ReadPointer(IntPtr address, bool inEngine = false) { return *(IntPtr*)address; }
        public static byte ReadUInt8(IntPtr address, bool inEngine = false) { return *(byte*)address; }
        public static sbyte ReadInt8(IntPtr address, bool inEngine = false) { return *(sbyte*)address; }
        public static ushort ReadUInt16(IntPtr address, bool inEngine = false) { return *(ushort*)address; }
        public static short ReadInt16(IntPtr address, bool inEngine = false) { return *(short*)address; }
        public static uint ReadUInt32(IntPtr address, bool inEngine = false) { return *(uint*)address; }
        public static int ReadInt32(IntPtr address, bool inEngine = false) { return *(int*)address; }
        public static ulong ReadUInt64(IntPtr address, bool inEngine = false) { return *(ulong*)address; }
        public static long ReadInt64(IntPtr address, bool inEngine = false) { return *(long*)address; }
        public static float ReadFloat(IntPtr address, bool inEngine = false) { return *(float*)address; }

        public static void WritePointer(IntPtr address, IntPtr value, bool inEngine = false) { *(IntPtr*)address = value; }
        public static void WriteUInt8(IntPtr address, byte value, bool inEngine = false) { *(byte*)address = value; }
        public static void WriteInt8(IntPtr address, sbyte value, bool inEngine = false) { *(sbyte*)address = value; }
        public static void WriteUInt16(IntPtr address, ushort value, bool inEngine = false) { *(ushort*)address = value; }
        public static void WriteInt16(IntPtr address, short value, bool inEngine = false) { *(short*)address = value; }
        public static void WriteUInt32(IntPtr address, uint value, bool inEngine = false) { *(uint*)address = value; }
        public static void WriteInt32(IntPtr address, int value, bool inEngine = false) { *(int*)address = value; }
        public static void WriteUInt64(IntPtr address, ulong value, bool inEngine = false) { *(ulong*)address = value; }
        public static void WriteInt64(IntPtr address, long value, bool inEngine = false) { *(long*)address = value; }
        public static void WriteFloat(IntPtr address, float value, bool inEngine = false) { *(float*)address = value; }
        public static void WriteZero(IntPtr address, int size, bool inEngine = false) { new Span<byte>((void*)address, size).Clear(); }

        // The same reads and writes for an address that a caller computed as a 64-bit integer
        // (an IntPtr plus a long offset is a long in C#).
        public static IntPtr ReadPointer(long address, bool inEngine = false) { return ReadPointer((IntPtr)address); }
        public static byte ReadUInt8(long address, bool inEngine = false) { return ReadUInt8((IntPtr)address); }
        public static sbyte ReadInt8(long address, bool inEngine = false) { return ReadInt8((IntPtr)address); }
        public static ushort ReadUInt16(long address, bool inEngine = false) { return ReadUInt16((IntPtr)address); }
        public static uint ReadUInt32(long address, bool inEngine = false) { return ReadUInt32((IntPtr)address); }
        public static int ReadInt32(long address, bool inEngine = false) { return ReadInt32((IntPtr)address); }
        public static float ReadFloat(long address, bool inEngine = false) { return ReadFloat((IntPtr)address); }
        public static void WritePointer(long address, IntPtr value, bool inEngine = false) { WritePointer((IntPtr)address, value); }
        public static void WriteInt32(long address, int value, bool inEngine = false) { WriteInt32((IntPtr)address, value); }
        public static void WriteFloat(long address, float value, bool inEngine = false) { WriteFloat((IntPtr)address, value); }

        /// <summary>
        /// Copies size bytes. The two flags that a caller may pass, like inEngine on the reads and
        /// writes, are accepted and have no effect here.
        /// </summary>
        public static void Copy(IntPtr source, IntPtr destination, int size, bool sourceInEngine = false, bool destinationInEngine = false)
        {
            Buffer.MemoryCopy((void*)source, (void*)destination, size, size);
        }

        /// <summary>
        /// Adds one to the 32-bit value at the address and returns the new value. The change is
        /// always made atomically: the atomic flag that the callers pass (mostly false) is accepted
        /// and does not make the stand-in drop the interlocking, which is never wrong.
        /// </summary>
        public static int InterlockedIncrement32(IntPtr address, bool atomic = true)
        {
            return Interlocked.Increment(ref *(int*)address);
        }

        public static int InterlockedDecrement32(IntPtr address, bool atomic = true)
        {
            return Interlocked.Decrement(ref *(int*)address);
        }

        /// <summary>
        /// Reads the 32-bit value at the address with a full fence; as above, the flag is accepted.
        /// </summary>
        public static int ReadInterlockedInt32(IntPtr address, bool atomic = true)
        {
            return Interlocked.CompareExchange(ref *(int*)address, 0, 0);
        }

        /// <summary>
        /// Writes the 32-bit value at the address atomically; as above, the flag is accepted.
        /// </summary>
        public static void WriteInterlockedInt32(IntPtr address, int value, bool atomic = true)
        {
            Interlocked.Exchange(ref *(int*)address, value);
        }

        /// <summary>
        /// The operating system's id of the calling thread, the id that native code stores (e.g.
        /// as a lock's owner).
        /// </summary>
        public static int GetCurrentNativeThreadId()
        {
            if (OperatingSystem.IsWindows()) return (int)NativeThreads.GetCurrentThreadId();
            if (OperatingSystem.IsLinux()) return NativeThreads.gettid();
            throw new PlatformNotSupportedException("The native thread id is read on Windows and Linux only.");
        }

        private static class NativeThreads
        {
            [DllImport("kernel32")]
            internal static extern uint GetCurrentThreadId();

            [DllImport("libc")]
            internal static extern int gettid();
        }

        /// <summary>
        /// Reads a zero-terminated string: UTF-16 when wide, else (and by default) single bytes as
        /// UTF-8.
        /// </summary>
        public static string ReadString(IntPtr address, bool wide = false, bool inEngine = false)
        {
            return wide ? Marshal.PtrToStringUni(address) : Marshal.PtrToStringUTF8(address);
        }

        /// <summary>
        /// Allocates a native block of the given size, zeroed when zero is true. The block is freed
        /// when the returned allocation is disposed.
        /// </summary>
        public static MemoryAllocation Allocate(int size, int align = 0, bool zero = false)
        {
            return new MemoryAllocation(size, align, zero);
        }

        /// <summary>
        /// As above, for a size that the caller holds as a long or uint.
        /// </summary>
        public static MemoryAllocation Allocate(long size, int align = 0, bool zero = false)
        {
            return Allocate(checked((int)size), align, zero);
        }

        /// <summary>
        /// Copies the string into a new zero-terminated native block.
        /// </summary>
        public static MemoryAllocation AllocateString(string value, bool wide = false)
        {
            byte[] bytes = wide ? System.Text.Encoding.Unicode.GetBytes(value + "\0") : System.Text.Encoding.UTF8.GetBytes(value + "\0");
            MemoryAllocation alloc = Allocate(bytes.Length);
            Marshal.Copy(bytes, 0, alloc.Address, bytes.Length);
            return alloc;
        }

        /// <summary>
        /// The running main module's version, from the game process.
        /// </summary>
        public static IEnumerable<int> GetMainModuleVersion()
        {
            return GameProcess.MainModule.Version;
        }

        /// <summary>
        /// Calls the native function at the address with the arguments in order and returns its
        /// integer or pointer result.
        /// </summary>
        public static IntPtr InvokeCdecl(IntPtr address, params InvokeArgument[] args)
        {
            Split(args, out IntPtr[] i, out double[] f);
            var fn = (delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, double, double, double, double, double, double, double, IntPtr>)address;
            return fn(i[0], i[1], i[2], i[3], i[4], i[5], i[6], i[7], i[8], i[9], i[10], i[11], i[12], i[13], i[14], i[15], f[0], f[1], f[2], f[3], f[4], f[5], f[6], f[7]);
        }

        /// <summary>
        /// As InvokeCdecl, for a function whose result is a float.
        /// </summary>
        public static float InvokeCdeclF(IntPtr address, params InvokeArgument[] args)
        {
            Split(args, out IntPtr[] i, out double[] f);
            var fn = (delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, double, double, double, double, double, double, double, float>)address;
            return fn(i[0], i[1], i[2], i[3], i[4], i[5], i[6], i[7], i[8], i[9], i[10], i[11], i[12], i[13], i[14], i[15], f[0], f[1], f[2], f[3], f[4], f[5], f[6], f[7]);
        }

        /// <summary>
        /// Integer and floating point arguments travel in separate register files on the calling
        /// conventions of this machine (AArch64 and System V x64), each class taking its next
        /// register in order, and the caller owns the stack. So the call is made with the integer
        /// arguments first and the floating point ones after, in their own order, and unused
        /// trailing slots are ignored by the callee. A float travels as the low 32 bits of a
        /// double register.
        /// </summary>
        private static void Split(InvokeArgument[] args, out IntPtr[] ints, out double[] floats)
        {
            ints = new IntPtr[16];
            floats = new double[8];
            int ni = 0, nf = 0;
            foreach (InvokeArgument arg in args ?? new InvokeArgument[0])
            {
                if (arg.IsFloat) floats[nf++] = BitConverter.Int64BitsToDouble(arg.Bits);
                else ints[ni++] = (IntPtr)arg.Bits;
            }
        }
    }
}
