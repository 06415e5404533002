/*
 * Gives a native array at this.Address two interface views and maps each requested view to a
 * pointer through Cast, which adds a per-type offset to the address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_2549_hkArray_hkpGunProjectile___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpGunProjectile, hkContainerDebugAllocator>, hkArrayBase<hkpGunProjectile>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9545);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Stays null unless a listed type matches, which tells a zero offset apart from no
            // match.
            int? offset = null;

            if (type == typeof(hkArray<hkpGunProjectile, hkContainerDebugAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpGunProjectile>))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            // Reached for every other type, which gets IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
