using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Opaque native value type fixed at 0x20 bytes; the single long names only its first eight.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 0x20)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct stack_base
    {
        private long hk;
    }
}
