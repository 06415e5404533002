/*
 * Presents a native object at Address as hkp3AxisSweep. It returns the object's type-instance
 * records for a fixed id and resolves casts to the listed base types.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c1a_hkp3AxisSweep : VirtualObject, hkp3AxisSweep
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7194U);
            }
        }
        /// <summary>
        /// The four listed types, the class, hkpBroadPhase, hkReferencedObject and hkBaseObject,
        /// all map to offset 0. For example, Cast&lt;hkpBroadPhase&gt;() on an object at 0x3000
        /// returns 0x3000, while an unlisted type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkp3AxisSweep))
            {
                offset = 0;
            }
            if (originType == typeof(hkpBroadPhase))
            {
                offset = 0;
            }
            if (originType == typeof(hkReferencedObject))
            {
                offset = 0;
            }
            if (originType == typeof(hkBaseObject))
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
