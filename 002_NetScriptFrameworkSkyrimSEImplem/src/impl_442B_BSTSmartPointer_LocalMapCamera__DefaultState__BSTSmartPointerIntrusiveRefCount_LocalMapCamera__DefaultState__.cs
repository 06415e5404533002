using System;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Smart pointer view whose target address is stored at offset 0.
    /// </summary>
    sealed class impl_442b_BSTSmartPointer_LocalMapCamera__DefaultState__BSTSmartPointerIntrusiveRefCount_LocalMapCamera__DefaultState__ : MemoryObject, BSTSmartPointer<LocalMapCamera.DefaultState, BSTSmartPointerIntrusiveRefCount<LocalMapCamera.DefaultState>>
    {
        /// <summary>
        /// A zero stored pointer is passed to FromAddress unchanged; no check is made here.
        /// </summary>
        LocalMapCamera.DefaultState BSTSmartPointer<LocalMapCamera.DefaultState, BSTSmartPointerIntrusiveRefCount<LocalMapCamera.DefaultState>>.Target { get { return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.LocalMapCamera.DefaultState>(Memory.ReadPointer((IntPtr)(Address + 0))); } }
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x442B); } }
        
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            
            if (tt == typeof(NetScriptFramework.SkyrimSE.BSTSmartPointer<NetScriptFramework.SkyrimSE.LocalMapCamera.DefaultState, NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.LocalMapCamera.DefaultState>>))
            {
                offset = 0 + 0;
            }
            
            // Returns zero for any type except this smart pointer interface.
            if (offset != null)
                return (IntPtr)this.Address + offset.GetValueOrDefault();
            
            return IntPtr.Zero;
        }
    }
}
