/*
 * Handles a ContactPointAddedEvent.MustEndWithSemiColon block at Address. It can be cast to that
 * one nested type, and its type infos are looked up by key 0x392c.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_392c_hkSpuCollisionCallbackUtil__ContactPointAddedEvent__MustEndWithSemiColon
    internal sealed class impl_392c_hkSpuCollisionCallbackUtil__ContactPointAddedEvent__MustEndWithSemiColon : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.ContactPointAddedEvent.MustEndWithSemiColon
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Unlike ContactPointAddedEvent, this class lists no Event mapping, so Cast<Event> on
            // this object returns IntPtr.Zero.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.ContactPointAddedEvent.MustEndWithSemiColon)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x392c);
    }
}
