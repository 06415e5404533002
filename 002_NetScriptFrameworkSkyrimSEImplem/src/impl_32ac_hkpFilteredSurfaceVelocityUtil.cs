/*
 * Exposes a native object at Address through several hkp and hk interfaces. TypeInfos reports the
 * game type records for a fixed id, and Cast maps a requested interface to a pointer inside the
 * same object by adding a per-interface offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_32ac_hkpFilteredSurfaceVelocityUtil : VirtualObject, hkpFilteredSurfaceVelocityUtil, hkpSurfaceVelocityUtil, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, hkpContactListener, hkpEntityListener
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12972u);
            }
        }

        /// <summary>
        /// Only exact Type matches count, so a type the class implements but does not list here,
        /// such as IMemoryObject, gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpFilteredSurfaceVelocityUtil))
            {
                num = (int?)0;
            }

            if (typeFromHandle == typeof(hkpSurfaceVelocityUtil))
            {
                num = (int?)0;
            }

            if (typeFromHandle == typeof(hkReferencedObject))
            {
                num = (int?)0;
            }

            if (typeFromHandle == typeof(hkBaseObject))
            {
                num = (int?)0;
            }

            if (typeFromHandle == typeof(hkpContactListener))
            {
                // With Address 1000, casting to hkpContactListener returns 1016 and to
                // hkpEntityListener 1024, while the first four types all return 1000.
                num = (int?)16;
            }

            if (typeFromHandle == typeof(hkpEntityListener))
            {
                num = (int?)24;
            }

            if (num.HasValue)
            {
                return base.Address + num.Value;
            }

            return IntPtr.Zero;
        }
    }
}
