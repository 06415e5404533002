/*
 * Presents a native object at Address as hkpAllRayHitCollector. It returns the object's
 * type-instance records for a fixed id and resolves casts to the two types it lists.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c26_hkpAllRayHitCollector : VirtualObject, hkpAllRayHitCollector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7206U);
            }
        }
        /// <summary>
        /// Only the class and hkpRayHitCollector are known, both at offset 0. For example, an
        /// object at 0x8000 cast to hkpRayHitCollector returns 0x8000.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkpAllRayHitCollector))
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
