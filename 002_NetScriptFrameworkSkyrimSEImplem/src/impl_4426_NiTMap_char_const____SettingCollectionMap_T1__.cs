using System;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Same field layout as the map base, which is why each map base cast resolves to offset 0.
    /// </summary>
    sealed class impl_4426_NiTMap_char_const____SettingCollectionMap_T1__ : VirtualObject, NiTMap<string, IntPtr>
    {
        int NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>.Capacity { get { return Memory.ReadInt32((IntPtr)(Address + 8)); } }
        IntPtr NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>.Data { get { return Memory.ReadPointer((IntPtr)(Address + 16)); } }
        /// <summary>
        /// Allocator is inline at offset 24, not a stored pointer.
        /// </summary>
        NetScriptFramework.unknown NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>.Allocator { get { return MemoryObject.FromAddress<NetScriptFramework.unknown>((IntPtr)(Address + 24)); } }
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4426); } }
        
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            
            if (tt == typeof(NetScriptFramework.SkyrimSE.NiTMap<System.String, System.IntPtr>))
            {
                offset = 0 + 0;
            }
            
            // Both interfaces share the same start address, so either cast yields this object's
            // address.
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
