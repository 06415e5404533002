// Stand-in for the framework's IntPtr helpers: a pointer-sized native return value read as a
// smaller type, from its low bits.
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
    }
}
