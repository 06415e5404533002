/*
 * Views a ContactPointAddedEvent at Address either as itself or as
 * hkSpuCollisionCallbackUtil.Event. Both share one start address, so either cast gives the same
 * pointer.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_392b_hkSpuCollisionCallbackUtil__ContactPointAddedEvent
    internal sealed class impl_392b_hkSpuCollisionCallbackUtil__ContactPointAddedEvent : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.ContactPointAddedEvent
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.ContactPointAddedEvent)) offset = 0x0;
            // Later checks would overwrite offset, but the listed types are distinct, so at most
            // one line ever sets it. With Address 0x5000, Cast<Event> returns 0x5000.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.Event)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x392b);
    }
}
