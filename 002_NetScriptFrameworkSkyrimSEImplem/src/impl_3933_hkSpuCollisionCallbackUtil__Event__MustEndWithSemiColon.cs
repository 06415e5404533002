/*
 * Exposes an Event.MustEndWithSemiColon block at Address, castable only to that nested type, with
 * type infos fetched under key 0x3933.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_3933_hkSpuCollisionCallbackUtil__Event__MustEndWithSemiColon
    internal sealed class impl_3933_hkSpuCollisionCallbackUtil__Event__MustEndWithSemiColon : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.Event.MustEndWithSemiColon
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // This is a single exact check, so Cast<Event> itself is not accepted and yields
            // IntPtr.Zero.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.Event.MustEndWithSemiColon)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3933);
    }
}
