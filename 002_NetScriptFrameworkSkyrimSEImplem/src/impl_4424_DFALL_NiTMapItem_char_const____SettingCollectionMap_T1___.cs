using System;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Exposes no fields of its own; only type info and the identity cast are available.
    /// </summary>
    sealed class impl_4424_DFALL_NiTMapItem_char_const____SettingCollectionMap_T1___ : MemoryObject, DFALL<NiTMapItem<string, IntPtr>>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4424); } }
        
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            
            // Only its own interface is recognized; every other type casts to zero.
            if (tt == typeof(NetScriptFramework.SkyrimSE.DFALL<NetScriptFramework.SkyrimSE.NiTMapItem<System.String, System.IntPtr>>))
            {
                offset = 0 + 0;
            }
            
            if (offset != null)
                return (IntPtr)this.Address + offset.GetValueOrDefault();
            
            return IntPtr.Zero;
        }
    }
}
