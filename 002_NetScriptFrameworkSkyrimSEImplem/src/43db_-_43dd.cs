/*
 * Reads the header of a game map from uint keys to NiPointer<BSMultiBoundNode> values directly
 * from process memory at this object's Address. Past the first eight bytes, its fields sit at
 * fixed offsets: an int capacity at +8, a data pointer at +16 and an allocator object embedded at
 * +24. Nothing is cached, so every property read goes back to memory.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    unsafe sealed class impl_43db_NiTMapBase_DFALL_NiTMapItem_uint32__NiPointer_BSMultiBoundNode_____uint32__NiPointer_BSMultiBoundNode__ :
        VirtualObject,
        NiTMapBase<DFALL<NiTMapItem<uint, NiPointer<BSMultiBoundNode>>>, uint, NiPointer<BSMultiBoundNode>>
    {
        unsafe int NiTMapBase<DFALL<NiTMapItem<uint, NiPointer<BSMultiBoundNode>>>, uint, NiPointer<BSMultiBoundNode>>.Capacity {
            get {
                return Memory.ReadInt32(((nint) (Address + 8)), false);
            }
        }
        
        /// <summary>
        /// Returns the raw address stored at +16 rather than a wrapped object, leaving the caller
        /// to decide how to interpret it.
        /// </summary>
        unsafe nint NiTMapBase<DFALL<NiTMapItem<uint, NiPointer<BSMultiBoundNode>>>, uint, NiPointer<BSMultiBoundNode>>.Data {
            get {
                return Memory.ReadPointer(((nint) (Address + 16)), false);
            }
        }
        
        /// <summary>
        /// No pointer is followed here: the allocator is laid out inline, so the wrapper is built
        /// on the address Address + 24 itself.
        /// </summary>
        unsafe unknown NiTMapBase<DFALL<NiTMapItem<uint, NiPointer<BSMultiBoundNode>>>, uint, NiPointer<BSMultiBoundNode>>.Allocator {
            get {
                return MemoryObject.FromAddress<unknown>((nint) (Address + 24));
            }
        }
        
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17371);
            }
        }
        
        /// <summary>
        /// Only the map interface itself resolves, at offset 0; any other requested type yields
        /// IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() {
            var t = typeof(T);
            int? offset = default(int?);
            if (t == typeof(NiTMapBase<DFALL<NiTMapItem<uint, NiPointer<BSMultiBoundNode>>>, uint, NiPointer<BSMultiBoundNode>>)) {
                offset = 0;
            }
            if (offset.HasValue) {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
