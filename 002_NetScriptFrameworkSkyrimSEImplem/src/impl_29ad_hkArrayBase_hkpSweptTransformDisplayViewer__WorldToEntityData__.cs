/*
 * Wraps the object at Address as hkArrayBase<hkpSweptTransformDisplayViewer.WorldToEntityData>,
 * looking up type info by a fixed id and supporting a cast only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29ad_hkArrayBase_hkpSweptTransformDisplayViewer__WorldToEntityData__ : MemoryObject, hkArrayBase<hkpSweptTransformDisplayViewer.WorldToEntityData>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Queried anew on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10669);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // A match adds zero, so the returned pointer equals Address.
            if (t == typeof(hkArrayBase<hkpSweptTransformDisplayViewer.WorldToEntityData>)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Any other T yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
