/*
 * Opaque native value type fixed at 0x60 bytes; the single long names only its first eight.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE
{
    [StructLayout(LayoutKind.Sequential, Size = 0x60)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct stack40
    {
        private long ii;
    }
}
