/*
 * Wraps a ContactPointProcessEvent.MustEndWithSemiColon block at Address, answering casts to that
 * one type and type info lookups under key 0x3930.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_3930_hkSpuCollisionCallbackUtil__ContactPointProcessEvent__MustEndWithSemiColon
    internal sealed class impl_3930_hkSpuCollisionCallbackUtil__ContactPointProcessEvent__MustEndWithSemiColon : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.ContactPointProcessEvent.MustEndWithSemiColon
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Unlike ContactPointProcessEvent itself, this class does not list Event, so
            // Cast<Event> gives IntPtr.Zero.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.ContactPointProcessEvent.MustEndWithSemiColon)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            // Zero also results when T is this class's own concrete type, since only the interface
            // type is compared.
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3930);
    }
}
