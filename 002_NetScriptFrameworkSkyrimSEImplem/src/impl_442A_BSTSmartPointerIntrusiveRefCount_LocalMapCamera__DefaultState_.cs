using System;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Exposes no fields; only type info and an identity cast.
    /// </summary>
    sealed class impl_442a_BSTSmartPointerIntrusiveRefCount_LocalMapCamera__DefaultState_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<LocalMapCamera.DefaultState>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x442A); } }
        
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            
            // The single recognized type maps to offset 0; any other yields zero.
            if (tt == typeof(NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.LocalMapCamera.DefaultState>))
            {
                offset = 0 + 0;
            }
            
            if (offset != null)
                return (IntPtr)this.Address + offset.GetValueOrDefault();
            
            return IntPtr.Zero;
        }
    }
}
