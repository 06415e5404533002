/*
 * Presents a native array object under its array and base interfaces; Cast turns a requested
 * interface into the address of that view, here the same address for both.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_254a_hkArray_hkpGunProjectile___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpGunProjectile, hkContainerHeapAllocator>, hkArrayBase<hkpGunProjectile>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9546);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // Type equality is exact, so an interface these types inherit from is not matched
            // unless it is listed.
            if (type == typeof(hkArray<hkpGunProjectile, hkContainerHeapAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpGunProjectile>))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            // No match gives IntPtr.Zero, as for Cast<object>().
            return IntPtr.Zero;
        }
    }
}
