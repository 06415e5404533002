using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Opaque native value type fixed at 0x8020 bytes; the single long names only its first eight.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 0x8020)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct stack8000
    {
        private long ho;
    }
}
