using System;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Read-only view of a smart pointer whose single field at offset 0 is the raw target address.
    /// </summary>
    sealed class impl_441f_BSTSmartPointer_RefrInteraction__BSTSmartPointerIntrusiveRefCount_RefrInteraction__ : MemoryObject, BSTSmartPointer<RefrInteraction, BSTSmartPointerIntrusiveRefCount<RefrInteraction>>
    {
        /// <summary>
        /// Reads the stored pointer each time it is accessed, so the result follows the live game
        /// memory rather than a snapshot.
        /// </summary>
        RefrInteraction BSTSmartPointer<RefrInteraction, BSTSmartPointerIntrusiveRefCount<RefrInteraction>>.Target { get { return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.RefrInteraction>(Memory.ReadPointer((IntPtr)(Address + 0))); } }
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x441F); } }
        
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? offset = null;
            
            if (tt == typeof(NetScriptFramework.SkyrimSE.BSTSmartPointer<NetScriptFramework.SkyrimSE.RefrInteraction, NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.RefrInteraction>>))
            {
                offset = 0 + 0;
            }
            
            // Cast returns IntPtr.Zero for any type this view does not implement, so callers must
            // check for zero before using the result.
            if (offset != null)
                return (IntPtr)this.Address + offset.GetValueOrDefault();
            
            return IntPtr.Zero;
        }
    }
}
