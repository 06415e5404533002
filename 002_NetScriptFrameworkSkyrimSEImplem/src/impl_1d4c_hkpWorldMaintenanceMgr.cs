/*
 * Wraps a game-memory object that can be seen as hkpWorldMaintenanceMgr, hkReferencedObject or
 * hkBaseObject. TypeInfos returns the type-instance list GameInfo keeps under a fixed key, and
 * Cast<T> yields a pointer per view.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1d4c_hkpWorldMaintenanceMgr : VirtualObject, hkpWorldMaintenanceMgr, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7500); } }
        /// <summary>
        /// Each of the three views sits at offset zero, so a match returns Address unchanged.
        /// Adding a view at a nonzero offset means giving it its own offset value here.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkpWorldMaintenanceMgr))
            {
                offset = 0;
            }

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObject))
            {
                offset = 0;
            }

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return (IntPtr)Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
