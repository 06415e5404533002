/*
 * Wraps a native object's address for hkpGroupCollisionFilter; Cast<T> maps eight types to
 * offsets, the first four at zero and four filter interfaces at 16, 24, 32 and 40, each 8 bytes
 * after the previous.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c93_hkpGroupCollisionFilter : VirtualObject, hkpGroupCollisionFilter
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7315); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Each type equals at most one branch, so the order of the ifs does not change the
            // result.
            int? offset = null;

            if (t == typeof(hkpGroupCollisionFilter))
                offset = 0;
            if (t == typeof(hkpCollisionFilter))
                offset = 0;
            if (t == typeof(hkReferencedObject))
                offset = 0;
            if (t == typeof(hkBaseObject))
                offset = 0;
            if (t == typeof(hkpCollidableCollidableFilter))
                offset = 16;
            if (t == typeof(hkpShapeCollectionFilter))
                offset = 24;
            // With Address 0x4000, hkpRayShapeCollectionFilter gives 0x4020 and
            // hkpRayCollidableFilter gives 0x4028.
            if (t == typeof(hkpRayShapeCollectionFilter))
                offset = 32;
            if (t == typeof(hkpRayCollidableFilter))
                offset = 40;

            if (offset != null)
                return this.Address + offset.Value;
            // Types outside the eight return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
