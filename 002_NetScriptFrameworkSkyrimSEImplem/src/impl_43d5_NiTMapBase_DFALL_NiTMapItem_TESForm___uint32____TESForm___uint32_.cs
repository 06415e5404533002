/*
 * Reads the header of a game map from TESForm keys to uint values at Address, pairing with the
 * NiTMapItem<TESForm, uint> and DFALL wrappers for that key and value pair. Its fields sit past
 * the first eight bytes: an int capacity at +8, a data pointer at +16 and an allocator embedded at
 * +24. Each getter reads memory afresh.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    unsafe sealed class impl_43d5_NiTMapBase_DFALL_NiTMapItem_TESForm___uint32____TESForm___uint32_ :
        VirtualObject,
        NiTMapBase<DFALL<NiTMapItem<TESForm, uint>>, TESForm, uint>
    {
        unsafe int NiTMapBase<DFALL<NiTMapItem<TESForm, uint>>, TESForm, uint>.Capacity {
            get {
                return Memory.ReadInt32(((nint) (Address + 8)), false);
            }
        }
        
        /// <summary>
        /// Hands back the raw address at +16 without wrapping it.
        /// </summary>
        unsafe nint NiTMapBase<DFALL<NiTMapItem<TESForm, uint>>, TESForm, uint>.Data {
            get {
                return Memory.ReadPointer(((nint) (Address + 16)), false);
            }
        }
        
        /// <summary>
        /// The allocator is embedded in the map, so the wrapper is placed at Address + 24 without
        /// dereferencing anything.
        /// </summary>
        unsafe unknown NiTMapBase<DFALL<NiTMapItem<TESForm, uint>>, TESForm, uint>.Allocator {
            get {
                return MemoryObject.FromAddress<unknown>((nint) (Address + 24));
            }
        }
        
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17365);
            }
        }
        
        /// <summary>
        /// Only the map interface resolves, at offset 0; other types give IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() {
            var t = typeof(T);
            int? offset = default(int?);
            if (t == typeof(NiTMapBase<DFALL<NiTMapItem<TESForm, uint>>, TESForm, uint>)) {
                offset = 0;
            }
            if (offset.HasValue) {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
