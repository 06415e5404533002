/*
 * Exposes a native array of intersection-point values at this.Address under its array and base
 * interfaces, and Cast maps each of them to Address + 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_255e_hkArray_hkPlaneEquationUtil__IntersectionPoint__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkPlaneEquationUtil.IntersectionPoint, hkContainerHeapAllocator>, hkArrayBase<hkPlaneEquationUtil.IntersectionPoint>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9566);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null marks no match; a plain int could not, as both real offsets are 0.
            int? offset = null;

            if (type == typeof(hkArray<hkPlaneEquationUtil.IntersectionPoint, hkContainerHeapAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkPlaneEquationUtil.IntersectionPoint>))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            // The element type alone, Cast<hkPlaneEquationUtil.IntersectionPoint>(), is not listed
            // here and returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
