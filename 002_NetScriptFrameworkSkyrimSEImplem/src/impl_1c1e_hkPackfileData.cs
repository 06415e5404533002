/*
 * Presents a native object at Address as hkPackfileData. It reports the object's type-instance
 * records for a fixed id and translates its address for casts to the base types it lists.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c1e_hkPackfileData : VirtualObject, hkPackfileData
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7198U);
            }
        }
        /// <summary>
        /// Only the class itself uses offset 0. hkResource, hkReferencedObject and hkBaseObject
        /// start 8 bytes in, so an object at 0x6000 cast to hkResource gives 0x6008, and an
        /// unlisted type gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkPackfileData))
            {
                offset = 0;
            }
            if (originType == typeof(hkResource))
            {
                offset = 8;
            }
            if (originType == typeof(hkReferencedObject))
            {
                offset = 8;
            }
            if (originType == typeof(hkBaseObject))
            {
                offset = 8;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
