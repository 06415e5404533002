/*
 * Exposes a ContactPointProcessEvent.ContactPoint at Address, castable to itself or to
 * hkContactPoint, both starting at the same address.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_392e_hkSpuCollisionCallbackUtil__ContactPointProcessEvent__ContactPoint
    internal sealed class impl_392e_hkSpuCollisionCallbackUtil__ContactPointProcessEvent__ContactPoint : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.ContactPointProcessEvent.ContactPoint
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.ContactPointProcessEvent.ContactPoint)) offset = 0x0;
            // hkContactPoint also maps to offset zero, so Cast<hkContactPoint> with Address 0x3000
            // returns 0x3000. Any other type returns IntPtr.Zero.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkContactPoint)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        /// <summary>
        /// Reads type infos fresh for key 0x392e on every access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x392e);
    }
}
