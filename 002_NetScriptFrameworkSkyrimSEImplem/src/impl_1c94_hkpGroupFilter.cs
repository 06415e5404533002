/*
 * Wraps a native object's address for hkpGroupFilter; Cast<T> uses the same eight types and
 * offsets as the hkpGroupCollisionFilter wrapper: zero for the first four, then 16, 24, 32 and 40.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c94_hkpGroupFilter : VirtualObject, hkpGroupFilter
    {
        /// <summary>
        /// Reads GetTypeInstanceInfos for id 7316 on every access.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7316); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Null means no match, while zero is a valid offset.
            int? offset = null;

            if (t == typeof(hkpGroupFilter))
                offset = 0;
            if (t == typeof(hkpCollisionFilter))
                offset = 0;
            if (t == typeof(hkReferencedObject))
                offset = 0;
            if (t == typeof(hkBaseObject))
                offset = 0;
            // Address 0x5000 yields 0x5010 here and 0x5028 for hkpRayCollidableFilter.
            if (t == typeof(hkpCollidableCollidableFilter))
                offset = 16;
            if (t == typeof(hkpShapeCollectionFilter))
                offset = 24;
            if (t == typeof(hkpRayShapeCollectionFilter))
                offset = 32;
            if (t == typeof(hkpRayCollidableFilter))
                offset = 40;

            if (offset != null)
                return this.Address + offset.Value;
            // Any other type returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
