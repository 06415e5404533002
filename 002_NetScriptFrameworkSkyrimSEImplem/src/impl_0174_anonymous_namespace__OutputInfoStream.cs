using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over an output stream; the three fields follow the 8-byte pointer at offset 0.
    /// </summary>
    internal sealed class impl_0174_anonymous_namespace__OutputInfoStream : VirtualObject, anonymous_namespace.OutputInfoStream, NiBinaryStream
    {
        /// <summary>
        /// The position is a 32-bit value at 8; the function pointers start at 16, so 4 bytes are
        /// skipped for alignment.
        /// </summary>
        UInt32 NiBinaryStream.CurrentPosition { get { return Memory.ReadUInt32(Address + 8); } }
        /// <summary>
        /// Returns the raw address of a function pointer; nothing here calls it.
        /// </summary>
        IntPtr NiBinaryStream.ReadFunction { get { return Memory.ReadPointer(Address + 16); } }
        IntPtr NiBinaryStream.WriteFunction { get { return Memory.ReadPointer(Address + 24); } }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000174); } }
        /// <summary>
        /// The stream interface shares the base address; unlisted types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.OutputInfoStream)) offset = 0; if (type == typeof(NiBinaryStream)) offset = 0; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
