/*
 * Reads the header of a game map from BSMultiBoundNode keys to uint values at Address, the map
 * side of the NiTMapItem<BSMultiBoundNode, uint> and DFALL wrappers. After the first eight bytes
 * come an int capacity at +8, a data pointer at +16 and an allocator embedded at +24. Each
 * property goes to memory on every read, so the values track the live object.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    unsafe sealed class impl_43de_NiTMapBase_DFALL_NiTMapItem_BSMultiBoundNode___uint32____BSMultiBoundNode___uint32_ :
        VirtualObject,
        NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, uint>>, BSMultiBoundNode, uint>
    {
        unsafe int NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, uint>>, BSMultiBoundNode, uint>.Capacity {
            get {
                return Memory.ReadInt32(((nint) (Address + 8)), false);
            }
        }
        
        /// <summary>
        /// Yields the raw address stored at +16; nothing is wrapped or checked.
        /// </summary>
        unsafe nint NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, uint>>, BSMultiBoundNode, uint>.Data {
            get {
                return Memory.ReadPointer(((nint) (Address + 16)), false);
            }
        }
        
        /// <summary>
        /// The allocator is part of the map, so its wrapper is placed at Address + 24 and no
        /// pointer is read.
        /// </summary>
        unsafe unknown NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, uint>>, BSMultiBoundNode, uint>.Allocator {
            get {
                return MemoryObject.FromAddress<unknown>((nint) (Address + 24));
            }
        }
        
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17374);
            }
        }
        
        /// <summary>
        /// Only the map interface resolves, at offset 0; other types give IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() {
            var t = typeof(T);
            int? offset = default(int?);
            if (t == typeof(NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, uint>>, BSMultiBoundNode, uint>)) {
                offset = 0;
            }
            if (offset.HasValue) {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
