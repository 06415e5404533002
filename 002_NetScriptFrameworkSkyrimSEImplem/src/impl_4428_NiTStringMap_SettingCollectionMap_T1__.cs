using System;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Same layout as the string template map: map fields at 8 to 24 and the copy flag at 32.
    /// </summary>
    sealed class impl_4428_NiTStringMap_SettingCollectionMap_T1__ : VirtualObject, NiTStringMap<IntPtr>
    {
        int NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>.Capacity { get { return Memory.ReadInt32((IntPtr)(Address + 8)); } }
        IntPtr NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>.Data { get { return Memory.ReadPointer((IntPtr)(Address + 16)); } }
        NetScriptFramework.unknown NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>.Allocator { get { return MemoryObject.FromAddress<NetScriptFramework.unknown>((IntPtr)(Address + 24)); } }
        /// <summary>
        /// Reads bit 0 only; the rest of the byte is ignored.
        /// </summary>
        bool NiTStringTemplateMap<NiTMap<string, IntPtr>, IntPtr>.Copy { get { return (Memory.ReadUInt8((IntPtr)(Address + 32)) & 1) != 0; } }
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4428); } }
        
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            
            // Each interface in the hierarchy maps to offset 0, so the checks are independent and
            // none overrides another with a different value.
            if (tt == typeof(NetScriptFramework.SkyrimSE.NiTStringMap<System.IntPtr>))
            {
                offset = 0 + 0;
            }
            
            if (tt == typeof(NetScriptFramework.SkyrimSE.NiTStringTemplateMap<NetScriptFramework.SkyrimSE.NiTMap<System.String, System.IntPtr>, System.IntPtr>))
            {
                offset = 0 + 0;
            }
            
            if (tt == typeof(NetScriptFramework.SkyrimSE.NiTMap<System.String, System.IntPtr>))
            {
                offset = 0 + 0;
            }
            
            if (tt == typeof(NetScriptFramework.SkyrimSE.NiTMapBase<NetScriptFramework.SkyrimSE.DFALL<NetScriptFramework.SkyrimSE.NiTMapItem<System.String, System.IntPtr>>, System.String, System.IntPtr>))
            {
                offset = 0 + 0;
            }
            
            // Types outside the four listed interfaces yield IntPtr.Zero.
            if (offset != null)
                return (IntPtr)this.Address + offset.GetValueOrDefault();
            
            return IntPtr.Zero;
        }
    }
}
