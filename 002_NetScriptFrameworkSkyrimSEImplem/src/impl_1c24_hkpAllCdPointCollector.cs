/*
 * Presents a native object at Address as hkpAllCdPointCollector. It returns the object's
 * type-instance records for a fixed id and resolves casts to the two types it lists.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c24_hkpAllCdPointCollector : VirtualObject, hkpAllCdPointCollector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7204U);
            }
        }
        /// <summary>
        /// The class and hkpCdPointCollector both sit at offset 0. Any type outside these two,
        /// hkReferencedObject included, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkpAllCdPointCollector))
            {
                offset = 0;
            }
            if (originType == typeof(hkpCdPointCollector))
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
