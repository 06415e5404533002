using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps an array of Collision held with the temp allocator. Both views start at Address.
    /// </summary>
    internal sealed class impl_2528_hkArray_hkpEndOfStepCallbackUtil__Collision__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpEndOfStepCallbackUtil.Collision, hkContainerTempAllocator>, hkArrayBase<hkpEndOfStepCallbackUtil.Collision>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This id belongs to the temp allocator variant.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9512);

            }
        }

        /// <summary>
        /// Tries to cast given object type to specified type.
        /// </summary>
        /// <typeparam name="T">Type to check.</typeparam>
        /// <returns>Pointer to the value type, if casting is successful.</returns>
        public override IntPtr Cast<T>()
        {
            // Plain castable types. This is optimized by the jitter.

            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(hkArray<hkpEndOfStepCallbackUtil.Collision, hkContainerTempAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpEndOfStepCallbackUtil.Collision>))
                offset = 0;

            // An unmatched type gives IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
