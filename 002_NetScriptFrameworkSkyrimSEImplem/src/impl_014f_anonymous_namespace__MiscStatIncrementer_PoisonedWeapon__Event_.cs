/*
 * Exposes a MiscStatIncrementer<PoisonedWeapon.Event> object, built on VirtualObject, that can
 * also be viewed as a BSTEventSink<PoisonedWeapon.Event>; TypeInfos reads index 335, and Cast<T>
 * turns either view into a pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_014f_anonymous_namespace__MiscStatIncrementer_PoisonedWeapon__Event_ : VirtualObject, anonymous_namespace.MiscStatIncrementer<PoisonedWeapon.Event>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(335u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type tType = typeof(T);
            int? value = null;
            if (tType == typeof(anonymous_namespace.MiscStatIncrementer<PoisonedWeapon.Event>)) value = 0;
            // Both accepted types sit at offset 0, so for Address 0x1000 either cast gives 0x1000.
            if (tType == typeof(BSTEventSink<PoisonedWeapon.Event>)) value = 0;
            // A null value means T matched neither check, so IntPtr.Zero is returned.
            return value != null ? Address + value.Value : IntPtr.Zero;
        }
    }
}
