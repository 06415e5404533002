/*
 * Wraps a native BSRagdollContactListenerModifier and resolves its views for casting. The modifier
 * and its whole chain, from hkbModifier down to hkBaseObject, share offset zero. The
 * hkpContactListener view sits 80 bytes in. Unknown types give IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0ff0_BSRagdollContactListenerModifier :
        VirtualObject,
        BSRagdollContactListenerModifier
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4080u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? off = null;

            if (t == typeof(BSRagdollContactListenerModifier))
                off = 0;
            if (t == typeof(hkbModifier))
                off = 0;
            if (t == typeof(hkbNode))
                off = 0;
            if (t == typeof(hkbBindable))
                off = 0;
            if (t == typeof(hkReferencedObject))
                off = 0;
            if (t == typeof(hkBaseObject))
                off = 0;
            // A cast to hkpContactListener returns Address plus 80, a different pointer from this
            // wrapper's own Address.
            if (t == typeof(hkpContactListener))
                off = 80;

            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }
}
