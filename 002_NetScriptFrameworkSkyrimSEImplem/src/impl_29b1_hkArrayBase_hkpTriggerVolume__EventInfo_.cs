/*
 * Exposes the object at Address as hkArrayBase<hkpTriggerVolume.EventInfo>, fetching type info by
 * a fixed id and supporting a cast only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29b1_hkArrayBase_hkpTriggerVolume__EventInfo_ : MemoryObject, hkArrayBase<hkpTriggerVolume.EventInfo>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10673);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // Only the exact interface type matches, and its zero offset returns Address itself.
            if (t == typeof(hkArrayBase<hkpTriggerVolume.EventInfo>)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Any other T gets IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
