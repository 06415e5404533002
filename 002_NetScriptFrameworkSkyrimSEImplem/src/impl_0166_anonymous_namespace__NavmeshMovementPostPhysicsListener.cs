/*
 * Exposes a NavmeshMovementPostPhysicsListener object that can also be viewed as an
 * hkpWorldPostSimulationListener; TypeInfos reads index 358, and Cast<T> turns either view into a
 * pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0166_anonymous_namespace__NavmeshMovementPostPhysicsListener : VirtualObject, anonymous_namespace.NavmeshMovementPostPhysicsListener
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(358u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type tType = typeof(T);
            int? value = null;
            if (tType == typeof(anonymous_namespace.NavmeshMovementPostPhysicsListener)) value = 0;
            // The listener view shares offset 0 with the object, so both casts return Address
            // itself.
            if (tType == typeof(hkpWorldPostSimulationListener)) value = 0;
            // Any other T leaves value null and returns IntPtr.Zero.
            return value != null ? Address + value.Value : IntPtr.Zero;
        }
    }
}
