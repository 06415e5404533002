using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Opaque native value type fixed at 0x4020 bytes; the single long names only its first eight.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 0x4020)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct stack4000
    {
        private long ic;
    }
}
