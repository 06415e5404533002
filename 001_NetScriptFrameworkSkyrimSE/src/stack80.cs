using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Opaque native value type fixed at 0xA0 bytes; the single long names only its first eight.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 0xA0)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct stack80
    {
        private long hn;
    }
}
