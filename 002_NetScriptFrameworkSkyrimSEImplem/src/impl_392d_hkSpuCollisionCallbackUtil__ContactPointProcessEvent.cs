/*
 * Maps a ContactPointProcessEvent at Address to itself and to hkSpuCollisionCallbackUtil.Event at
 * offset zero, and fetches its type infos.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_392d_hkSpuCollisionCallbackUtil__ContactPointProcessEvent
    internal sealed class impl_392d_hkSpuCollisionCallbackUtil__ContactPointProcessEvent : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.ContactPointProcessEvent
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.ContactPointProcessEvent)) offset = 0x0;
            // Event shares the object's start, so both casts return Address unchanged. A caller
            // can pass the Event pointer on without adjusting it.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.Event)) offset = 0x0;
            // Address.ToInt64() plus the offset is rewrapped as an IntPtr, so 0x1A0 + 0x0 gives
            // 0x1A0.
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x392d);
    }
}
