/*
 * Wraps an hkSpuCollisionCallbackUtil.Callbacks object at Address on a VirtualObject base, and
 * answers cast and type info requests for it.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_392a_hkSpuCollisionCallbackUtil__Callbacks
    internal sealed class impl_392a_hkSpuCollisionCallbackUtil__Callbacks : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.Callbacks
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Callbacks is the only type listed. Cast<Callbacks> yields Address plus zero, and
            // every other type yields IntPtr.Zero.
            if (t == typeof(NetScriptFramework.SkyrimSE.hkSpuCollisionCallbackUtil.Callbacks)) offset = 0x0;
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x392a);
    }
}
