/*
 * Views one entry of a game map from uint keys to NiNode values at Address, reading each field
 * from memory on access. Its layout is a next-entry pointer at +0, the 32-bit key at +8 and a
 * pointer to the NiNode value at +16.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    unsafe sealed class impl_43d6_NiTMapItem_uint32__NiNode__ :
        MemoryObject,
        NiTMapItem<uint, NiNode>
    {
        /// <summary>
        /// Reads the 8-byte link at offset 0 and wraps the entry it points to.
        /// </summary>
        NiTMapItem<uint, NiNode> NiTMapItem<uint, NiNode>.Next {
            get {
                return FromAddress<NiTMapItem<uint, NiNode>>(Memory.ReadPointer(this.Address, false));
            }
        }
        
        uint NiTMapItem<uint, NiNode>.Key {
            get {
                return Memory.ReadUInt32(((nint) (Address + 8)), false);
            }
        }
        
        /// <summary>
        /// The value slot holds a pointer, so it is dereferenced and the NiNode at that address is
        /// wrapped, unlike the key, which is read inline.
        /// </summary>
        NiNode NiTMapItem<uint, NiNode>.Value {
            get {
                return FromAddress<NiNode>(Memory.ReadPointer(((nint) (Address + 16)), false));
            }
        }
        
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17366);
            }
        }
        
        /// <summary>
        /// Only NiTMapItem&lt;uint, NiNode&gt; resolves, at offset 0; other types return
        /// IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() {
            var t = typeof(T);
            int? offset = default(int?);
            if (t == typeof(NiTMapItem<uint, NiNode>)) {
                offset = 0;
            }
            if (offset.HasValue) {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
