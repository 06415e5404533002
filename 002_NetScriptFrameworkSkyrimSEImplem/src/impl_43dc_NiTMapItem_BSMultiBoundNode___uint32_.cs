/*
 * Views one entry of a game map keyed by BSMultiBoundNode with uint values, reading from memory at
 * Address on each access. It holds a next-entry pointer at +0, a pointer to the key node at +8 and
 * a 32-bit value at +16.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    unsafe sealed class impl_43dc_NiTMapItem_BSMultiBoundNode___uint32_ :
        MemoryObject,
        NiTMapItem<BSMultiBoundNode, uint>
    {
        /// <summary>
        /// Reads the 8-byte link at offset 0 and wraps the entry it refers to.
        /// </summary>
        NiTMapItem<BSMultiBoundNode, uint> NiTMapItem<BSMultiBoundNode, uint>.Next {
            get {
                return FromAddress<NiTMapItem<BSMultiBoundNode, uint>>(Memory.ReadPointer(this.Address, false));
            }
        }
        
        /// <summary>
        /// The key is a pointer, so the 8 bytes at +8 are read first and the node at that address
        /// is wrapped; the value at +16 is read inline.
        /// </summary>
        BSMultiBoundNode NiTMapItem<BSMultiBoundNode, uint>.Key {
            get {
                return FromAddress<BSMultiBoundNode>(Memory.ReadPointer(((nint) (Address + 8)), false));
            }
        }
        
        uint NiTMapItem<BSMultiBoundNode, uint>.Value {
            get {
                return Memory.ReadUInt32(((nint) (Address + 16)), false);
            }
        }
        
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17372);
            }
        }
        
        /// <summary>
        /// Only NiTMapItem&lt;BSMultiBoundNode, uint&gt; resolves, at offset 0; other types return
        /// IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() {
            var t = typeof(T);
            int? offset = default(int?);
            if (t == typeof(NiTMapItem<BSMultiBoundNode, uint>)) {
                offset = 0;
            }
            if (offset.HasValue) {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
