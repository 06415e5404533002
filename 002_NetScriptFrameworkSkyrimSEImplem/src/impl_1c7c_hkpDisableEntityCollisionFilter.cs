/*
 * Presents the native object at Address as hkpDisableEntityCollisionFilter, which carries several
 * interface parts at different byte offsets. Cast<T> picks the offset for the requested interface
 * and adds it to Address.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c7c_hkpDisableEntityCollisionFilter : VirtualObject, hkpDisableEntityCollisionFilter
    {
        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7292);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpDisableEntityCollisionFilter))
                offset = 0;
            if (type == typeof(hkpCollisionFilter))
                offset = 0;
            if (type == typeof(hkReferencedObject))
                offset = 0;
            if (type == typeof(hkBaseObject))
                offset = 0;
            // Beyond the shared offset 0, each filter and listener interface has its own slot.
            // With Address 0x2000, Cast<hkpRayCollidableFilter>() gives 0x2028 and
            // Cast<hkpEntityListener>() gives 0x2048.
            if (type == typeof(hkpCollidableCollidableFilter))
                offset = 16;
            if (type == typeof(hkpShapeCollectionFilter))
                offset = 24;
            if (type == typeof(hkpRayShapeCollectionFilter))
                offset = 32;
            if (type == typeof(hkpRayCollidableFilter))
                offset = 40;
            if (type == typeof(hkpEntityListener))
                offset = 72;
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
