/*
 * Presents a native object at Address as hkpAllCdBodyPairCollector. It returns the object's
 * type-instance records for a fixed id and resolves casts to its two listed types.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c22_hkpAllCdBodyPairCollector : VirtualObject, hkpAllCdBodyPairCollector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7202U);
            }
        }
        /// <summary>
        /// Only the class and hkpCdBodyPairCollector are recognised, both at offset 0.
        /// Cast&lt;hkReferencedObject&gt;(), for example, returns IntPtr.Zero because that type is
        /// not listed.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkpAllCdBodyPairCollector))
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
