/*
 * Exposes a NeverCollideFilter object with eight castable views: four that start at its address
 * and four filter views laid out at 8-byte steps after them; TypeInfos reads index 360.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0168_anonymous_namespace__NeverCollideFilter : VirtualObject, anonymous_namespace.NeverCollideFilter
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(360u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type tType = typeof(T);
            int? value = null;
            if (tType == typeof(anonymous_namespace.NeverCollideFilter)) value = 0;
            if (tType == typeof(hkpCollisionFilter)) value = 0;
            if (tType == typeof(hkReferencedObject)) value = 0;
            if (tType == typeof(hkBaseObject)) value = 0;
            // The four filter views sit at offsets 16, 24, 32 and 40, so with Address 0x4000,
            // casting to hkpRayCollidableFilter gives 0x4028.
            if (tType == typeof(hkpCollidableCollidableFilter)) value = 16;
            if (tType == typeof(hkpShapeCollectionFilter)) value = 24;
            if (tType == typeof(hkpRayShapeCollectionFilter)) value = 32;
            if (tType == typeof(hkpRayCollidableFilter)) value = 40;
            // Each check compares T exactly, so any type not listed here gets IntPtr.Zero instead
            // of a pointer.
            return value != null ? Address + value.Value : IntPtr.Zero;
        }
    }
}
