/*
 * Presents a native object at Address as hkpAllCdBodyPairTempCollector. It reports the object's
 * type-instance records for a fixed id and maps casts to its listed base.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c23_hkpAllCdBodyPairTempCollector : VirtualObject, hkpAllCdBodyPairTempCollector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7203U);
            }
        }
        /// <summary>
        /// Both recognised types, the class and hkpCdBodyPairCollector, share the object's address.
        /// Any other T, including hkBaseObject, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkpAllCdBodyPairTempCollector))
            {
                offset = 0;
            }
            if (originType == typeof(hkpCdBodyPairCollector))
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
