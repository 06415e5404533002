/*
 * Exposes a MiscStatIncrementer<TimesTrained.Event> object, built on VirtualObject, that can also
 * be viewed as a BSTEventSink<TimesTrained.Event>; TypeInfos reads index 354, and Cast<T> turns
 * either view into a pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0162_anonymous_namespace__MiscStatIncrementer_TimesTrained__Event_ : VirtualObject, anonymous_namespace.MiscStatIncrementer<TimesTrained.Event>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(354u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type tType = typeof(T);
            int? value = null;
            if (tType == typeof(anonymous_namespace.MiscStatIncrementer<TimesTrained.Event>)) value = 0;
            // The sink view shares offset 0 with the object, so for Address 0x1000 both casts give
            // 0x1000.
            if (tType == typeof(BSTEventSink<TimesTrained.Event>)) value = 0;
            // If T matched neither type, value stays null and IntPtr.Zero comes back.
            return value != null ? Address + value.Value : IntPtr.Zero;
        }
    }
}
