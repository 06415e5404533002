/*
 * Reads the header of a game map from uint keys to NiNode values at Address, the map side of the
 * NiTMapItem<uint, NiNode> and DFALL wrappers. After the first eight bytes it stores an int
 * capacity at +8, a data pointer at +16 and an inline allocator at +24. No value is cached between
 * reads.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    unsafe sealed class impl_43d8_NiTMapBase_DFALL_NiTMapItem_uint32__NiNode_____uint32__NiNode__ :
        VirtualObject,
        NiTMapBase<DFALL<NiTMapItem<uint, NiNode>>, uint, NiNode>
    {
        unsafe int NiTMapBase<DFALL<NiTMapItem<uint, NiNode>>, uint, NiNode>.Capacity {
            get {
                return Memory.ReadInt32(((nint) (Address + 8)), false);
            }
        }
        
        /// <summary>
        /// Returns the address at +16 as a plain number, with no wrapper built around it.
        /// </summary>
        unsafe nint NiTMapBase<DFALL<NiTMapItem<uint, NiNode>>, uint, NiNode>.Data {
            get {
                return Memory.ReadPointer(((nint) (Address + 16)), false);
            }
        }
        
        /// <summary>
        /// Because the allocator lives inside the map, the wrapper sits at Address + 24 and nothing
        /// is dereferenced.
        /// </summary>
        unsafe unknown NiTMapBase<DFALL<NiTMapItem<uint, NiNode>>, uint, NiNode>.Allocator {
            get {
                return MemoryObject.FromAddress<unknown>((nint) (Address + 24));
            }
        }
        
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17368);
            }
        }
        
        /// <summary>
        /// Only the map interface resolves, at offset 0; other types give IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() {
            var t = typeof(T);
            int? offset = default(int?);
            if (t == typeof(NiTMapBase<DFALL<NiTMapItem<uint, NiNode>>, uint, NiNode>)) {
                offset = 0;
            }
            if (offset.HasValue) {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
