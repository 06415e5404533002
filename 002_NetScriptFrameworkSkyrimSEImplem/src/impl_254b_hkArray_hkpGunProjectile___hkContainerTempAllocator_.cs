/*
 * Wraps a native array at this.Address; TypeInfos fetches its type metadata by a fixed id and Cast
 * maps either of its two interfaces to a pointer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_254b_hkArray_hkpGunProjectile___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpGunProjectile, hkContainerTempAllocator>, hkArrayBase<hkpGunProjectile>
    {
        /// <summary>
        /// Expression-bodied, so the lookup runs again on each access.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9547);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkArray<hkpGunProjectile, hkContainerTempAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpGunProjectile>))
                offset = 0;

            // Both matches set 0, so a hit returns Address itself; a miss falls through to
            // IntPtr.Zero.
            if (offset.HasValue)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
