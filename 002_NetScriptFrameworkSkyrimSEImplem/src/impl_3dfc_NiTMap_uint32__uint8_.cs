/*
 * Exposes a NiTMap in game memory, keyed by uint with byte values, as a read-only view. Each
 * property reads a field at a fixed offset from Address. Cast maps the two supported interface
 * types to an address inside the object. Nothing is cached, so every getter reads live memory
 * again.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Auto generated ApexTypeInfoObjectAttribute 0x3dfc 08/02/2020 00:56:57
    internal sealed class impl_3dfc_NiTMap_uint32__uint8_ : VirtualObject, NiTMap<uint, byte>
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "long", Justification = "Like in game")]
        global::System.Int32 NiTMapBase<DFALL<global::NetScriptFramework.SkyrimSE.NiTMapItem<uint, byte>>, uint, byte>.Capacity
        {
            get
            {
                // Capacity is a signed 32-bit value at offset 0x8; this class reads nothing from
                // bytes 0 through 7.
                return Memory.ReadInt32(Address + 0x8, false);
            }
        }

        global::System.IntPtr NiTMapBase<DFALL<global::NetScriptFramework.SkyrimSE.NiTMapItem<uint, byte>>, uint, byte>.Data
        {
            get
            {
                // Data hands back the pointer stored at 0x10 as it is, with no wrapper. Callers
                // must check it for IntPtr.Zero before reading through it.
                return Memory.ReadPointer(Address + 0x10, false);
            }
        }

        unknown NiTMapBase<DFALL<global::NetScriptFramework.SkyrimSE.NiTMapItem<uint, byte>>, uint, byte>.Allocator
        {
            get
            {
                // The allocator is embedded in the map, so its wrapper is built at the address
                // 0x18 itself instead of from a pointer read there.
                return MemoryObject.FromAddress<unknown>(Address + 0x18);
            }
        }

        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3dfc);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            global::System.Int32? offset = null;
            // Both the map interface and its base interface start at offset 0. Any other requested
            // type gives IntPtr.Zero rather than an exception.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiTMap<uint, byte>))
                offset = 0x0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiTMapBase<DFALL<global::NetScriptFramework.SkyrimSE.NiTMapItem<uint, byte>>, uint, byte>))
                offset = 0x0;
            if (offset.HasValue)
                return Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
}
