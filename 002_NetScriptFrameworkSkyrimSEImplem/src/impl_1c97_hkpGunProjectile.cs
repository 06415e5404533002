/*
 * Wraps a native object's address for hkpGunProjectile; Cast<T> returns Address for it,
 * hkReferencedObject and hkBaseObject, and Address plus 16 for hkpContactListener.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c97_hkpGunProjectile : VirtualObject, hkpGunProjectile
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7319); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Null distinguishes no match from the valid offset zero.
            int? offset = null;

            if (t == typeof(hkpGunProjectile))
                offset = 0;
            if (t == typeof(hkReferencedObject))
                offset = 0;
            if (t == typeof(hkBaseObject))
                offset = 0;
            // With Address 0x8000 this returns 0x8010.
            if (t == typeof(hkpContactListener))
                offset = 16;

            if (offset != null)
                return this.Address + offset.Value;
            // Any type not listed returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
