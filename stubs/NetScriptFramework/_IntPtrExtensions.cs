// Stand-in for the framework's IntPtr helpers: a pointer-sized native return value read as a
// smaller type, from its low bits; an address moved, read from or wrapped.
using System;

namespace NetScriptFramework
{
    public static class _IntPtrExtensions
    {
        public static bool ToBool(this IntPtr value) { return ((long)value & 0xFF) != 0; }
        public static byte ToUInt8(this IntPtr value) { return unchecked((byte)(long)value); }
        public static ushort ToUInt16(this IntPtr value) { return unchecked((ushort)(long)value); }
        public static uint ToUInt32(this IntPtr value) { return unchecked((uint)(long)value); }
        public static int ToInt32Safe(this IntPtr value) { return unchecked((int)(long)value); }
        public static long ToInt64(this IntPtr value) { return (long)value; }

        /// <summary>
        /// The native object at the address, wrapped as T (MemoryObject.FromAddress); the callers
        /// use all three names.
        /// </summary>
        public static T ToObject<T>(this IntPtr address) { return NetScriptFramework.MemoryObject.FromAddress<T>(address); }
        public static T ToMemoryObject<T>(this IntPtr address) { return NetScriptFramework.MemoryObject.FromAddress<T>(address); }
        public static T MemoryObject<T>(this IntPtr address) { return NetScriptFramework.MemoryObject.FromAddress<T>(address); }

        /// <summary>
        /// The address moved by offset bytes.
        /// </summary>
        public static IntPtr Increment(this IntPtr address, long offset) { return (IntPtr)((long)address + offset); }

        // Reads at offset bytes from the address (Memory.ReadX).
        public static IntPtr ReadPointer(this IntPtr address, int offset = 0) { return Memory.ReadPointer(address + offset); }
        public static byte ReadUInt8(this IntPtr address, int offset = 0) { return Memory.ReadUInt8(address + offset); }
        public static ushort ReadUInt16(this IntPtr address, int offset = 0) { return Memory.ReadUInt16(address + offset); }
        public static uint ReadUInt32(this IntPtr address, int offset = 0) { return Memory.ReadUInt32(address + offset); }
        public static int ReadInt32(this IntPtr address, int offset = 0) { return Memory.ReadInt32(address + offset); }
        public static float ReadFloat(this IntPtr address, int offset = 0) { return Memory.ReadFloat(address + offset); }
        public static string ReadString(this IntPtr address, bool wide) { return Memory.ReadString(address, wide); }

        // Interlocked changes of the 32-bit value at offset bytes from the address.
        public static int InterlockedIncrement32(this IntPtr address, int offset) { return Memory.InterlockedIncrement32(address + offset); }
        public static int InterlockedDecrement32(this IntPtr address, int offset) { return Memory.InterlockedDecrement32(address + offset); }
    }
}
