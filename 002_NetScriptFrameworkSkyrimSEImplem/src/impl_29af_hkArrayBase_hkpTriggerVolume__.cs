/*
 * Treats the object at Address as hkArrayBase<hkpTriggerVolume>, resolving type info by a fixed id
 * and allowing a cast only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29af_hkArrayBase_hkpTriggerVolume__ : MemoryObject, hkArrayBase<hkpTriggerVolume>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looked up on each get.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10671);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // Only an exact match counts, at offset zero, so Address is returned unchanged.
            if (t == typeof(hkArrayBase<hkpTriggerVolume>)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Any other T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
