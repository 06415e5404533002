/*
 * Exposes an hkSpu4WayCache at Address through its interface, with casts to that one type and type
 * infos looked up under key 0x3929.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_3929_hkSpu4WayCache
    internal sealed class impl_3929_hkSpu4WayCache : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkSpu4WayCache
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpu4WayCache)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            // Returned for every type except hkSpu4WayCache itself, because the Type comparison is
            // exact and base or implementing types do not match.
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3929);
    }
}
