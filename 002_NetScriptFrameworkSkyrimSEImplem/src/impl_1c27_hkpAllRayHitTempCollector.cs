/*
 * Presents a native object at Address as hkpAllRayHitTempCollector. It reports the object's
 * type-instance records for a fixed id and maps casts to its listed base.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c27_hkpAllRayHitTempCollector : VirtualObject, hkpAllRayHitTempCollector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7207U);
            }
        }
        /// <summary>
        /// The class and hkpRayHitCollector both map to offset 0. Any other type, such as
        /// hkReferencedObject, returns IntPtr.Zero because it is not listed here.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkpAllRayHitTempCollector))
            {
                offset = 0;
            }
            if (originType == typeof(hkpRayHitCollector))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
