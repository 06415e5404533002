/*
 * Wraps a game-memory object viewable as hkReferencedObjectLock, hkReferencedObject, hkBaseObject,
 * or as hkSingleton of hkReferencedObjectLock. The first three share the base address, while the
 * singleton part sits further in. TypeInfos returns the type-instance list GameInfo holds under a
 * fixed key.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1d53_hkReferencedObjectLock : VirtualObject, hkReferencedObjectLock, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, hkSingleton<hkReferencedObjectLock>
    {
        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7507); } }
        /// <summary>
        /// The first three views return Address unchanged.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObjectLock))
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

            // The singleton view begins 0x10 bytes in, so with Address 0x3000 the call returns
            // 0x3010. The generic argument must match exactly; an hkSingleton of another type
            // returns IntPtr.Zero.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkSingleton<global::NetScriptFramework.SkyrimSE.hkReferencedObjectLock>))
            {
                offset = 0x10;
            }

            if (offset != null)
            {
                return (IntPtr)Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
