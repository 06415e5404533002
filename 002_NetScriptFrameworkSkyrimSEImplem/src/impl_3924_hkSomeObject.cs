/*
 * Wraps the object at Address so callers can view it as hkSomeObject, hkReferencedObject or
 * hkBaseObject, all of which start at the same address, and exposes its registered type infos.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_3924_hkSomeObject
    internal sealed class impl_3924_hkSomeObject : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkSomeObject
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Each listed type gets offset zero, so with an Address of 0x2000 a request for
            // hkBaseObject returns 0x2000. An unlisted type returns IntPtr.Zero.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSomeObject)) offset = 0x0;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject)) offset = 0x0;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkBaseObject)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3924);
    }
}
