using System;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Map base with a virtual table first, so fields start at offset 8: capacity at 8, buckets at
    /// 16, allocator at 24.
    /// </summary>
    sealed class impl_4425_NiTMapBase_DFALL_NiTMapItem_char_const____SettingCollectionMap_T1_____char_const____SettingCollectionMap_T1__ : VirtualObject, NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>
    {
        int NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>.Capacity { get { return Memory.ReadInt32((IntPtr)(Address + 8)); } }
        IntPtr NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>.Data { get { return Memory.ReadPointer((IntPtr)(Address + 16)); } }
        /// <summary>
        /// The allocator is embedded, so its view points into this object instead of following a
        /// pointer.
        /// </summary>
        NetScriptFramework.unknown NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>.Allocator { get { return MemoryObject.FromAddress<NetScriptFramework.unknown>((IntPtr)(Address + 24)); } }
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4425); } }
        
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            
            // No other base is listed, so casts to NiTMap or derived types return zero here.
            if (tt == typeof(NetScriptFramework.SkyrimSE.NiTMapBase<NetScriptFramework.SkyrimSE.DFALL<NetScriptFramework.SkyrimSE.NiTMapItem<System.String, System.IntPtr>>, System.String, System.IntPtr>))
            {
                offset = 0 + 0;
            }
            
            if (offset != null)
                return (IntPtr)this.Address + offset.GetValueOrDefault();
            
            return IntPtr.Zero;
        }
    }
}
