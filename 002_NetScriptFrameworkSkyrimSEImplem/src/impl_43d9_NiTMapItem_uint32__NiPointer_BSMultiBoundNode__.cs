/*
 * Views one entry of a game map from uint keys to NiPointer<BSMultiBoundNode> values at Address.
 * The layout is a next-entry pointer at +0, a 32-bit key at +8 and the NiPointer itself stored
 * inline at +16. Every getter reads live memory.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    unsafe sealed class impl_43d9_NiTMapItem_uint32__NiPointer_BSMultiBoundNode__ :
        MemoryObject,
        NiTMapItem<uint, NiPointer<BSMultiBoundNode>>
    {
        /// <summary>
        /// Reads the 8-byte link at the start of the entry and wraps the next entry it points to.
        /// </summary>
        NiTMapItem<uint, NiPointer<BSMultiBoundNode>> NiTMapItem<uint, NiPointer<BSMultiBoundNode>>.Next {
            get {
                return FromAddress<NiTMapItem<uint, NiPointer<BSMultiBoundNode>>>(Memory.ReadPointer(this.Address, false));
            }
        }
        
        uint NiTMapItem<uint, NiPointer<BSMultiBoundNode>>.Key {
            get {
                return Memory.ReadUInt32(((nint) (Address + 8)), false);
            }
        }
        
        /// <summary>
        /// Unlike the NiNode entry, the value is not dereferenced: the NiPointer is a structure
        /// embedded in the entry, so the wrapper is built on Address + 16 itself, and following it
        /// to the node is left to NiPointer.
        /// </summary>
        NiPointer<BSMultiBoundNode> NiTMapItem<uint, NiPointer<BSMultiBoundNode>>.Value {
            get {
                return FromAddress<NiPointer<BSMultiBoundNode>>((nint) (Address + 16));
            }
        }
        
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17369);
            }
        }
        
        /// <summary>
        /// Only NiTMapItem&lt;uint, NiPointer&lt;BSMultiBoundNode&gt;&gt; resolves, at offset 0;
        /// anything else returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() {
            var t = typeof(T);
            int? offset = default(int?);
            if (t == typeof(NiTMapItem<uint, NiPointer<BSMultiBoundNode>>)) {
                offset = 0;
            }
            if (offset.HasValue) {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
