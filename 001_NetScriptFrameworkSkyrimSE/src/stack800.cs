using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Opaque native value type fixed at 0x820 bytes; the single long names only its first eight.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 0x820)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct stack800
    {
        private long hu;
    }
}
