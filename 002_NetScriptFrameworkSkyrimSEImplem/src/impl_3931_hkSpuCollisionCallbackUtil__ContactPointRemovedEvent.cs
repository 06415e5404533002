/*
 * Views a ContactPointRemovedEvent at Address as itself or as hkSpuCollisionCallbackUtil.Event,
 * both at offset zero, and supplies its type infos.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_3931_hkSpuCollisionCallbackUtil__ContactPointRemovedEvent
    internal sealed class impl_3931_hkSpuCollisionCallbackUtil__ContactPointRemovedEvent : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.ContactPointRemovedEvent
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.ContactPointRemovedEvent)) offset = 0x0;
            // With Address 0x8800, Cast<Event> and Cast<ContactPointRemovedEvent> both return
            // 0x8800, since neither adds an offset.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.Event)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            // Any type other than these two leaves offset null and gets IntPtr.Zero.
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3931);
    }
}
