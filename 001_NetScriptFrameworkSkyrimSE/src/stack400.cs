using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Opaque native value type fixed at 0x420 bytes; the single long names only its first eight.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 0x420)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct stack400
    {
        private long ik;
    }
}
