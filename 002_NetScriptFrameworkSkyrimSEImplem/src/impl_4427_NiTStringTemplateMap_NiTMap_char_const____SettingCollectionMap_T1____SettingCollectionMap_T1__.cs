using System;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Extends the map layout with a copy flag in the byte at offset 32.
    /// </summary>
    sealed class impl_4427_NiTStringTemplateMap_NiTMap_char_const____SettingCollectionMap_T1____SettingCollectionMap_T1__ : VirtualObject, NiTStringTemplateMap<NiTMap<string, IntPtr>, IntPtr>
        , NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>
    {
        int NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>.Capacity { get { return Memory.ReadInt32((IntPtr)(Address + 8)); } }
        IntPtr NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>.Data { get { return Memory.ReadPointer((IntPtr)(Address + 16)); } }
        NetScriptFramework.unknown NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>.Allocator { get { return MemoryObject.FromAddress<NetScriptFramework.unknown>((IntPtr)(Address + 24)); } }
        /// <summary>
        /// Only the lowest bit is tested, so other bits in that byte do not affect the result.
        /// </summary>
        bool NiTStringTemplateMap<NiTMap<string, IntPtr>, IntPtr>.Copy { get { return (Memory.ReadUInt8((IntPtr)(Address + 32)) & 1) != 0; } }
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4427); } }
        
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            
            // Every base in this chain starts at offset 0, so all listed casts return the object
            // address.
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
            
            if (offset != null)
                return (IntPtr)this.Address + offset.GetValueOrDefault();
            
            return IntPtr.Zero;
        }
    }
}
