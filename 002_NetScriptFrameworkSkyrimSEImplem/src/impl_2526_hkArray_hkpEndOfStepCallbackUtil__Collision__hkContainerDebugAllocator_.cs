using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps an array of Collision held with the debug allocator. Both views start at Address.
    /// </summary>
    internal sealed class impl_2526_hkArray_hkpEndOfStepCallbackUtil__Collision__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpEndOfStepCallbackUtil.Collision, hkContainerDebugAllocator>, hkArrayBase<hkpEndOfStepCallbackUtil.Collision>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This id belongs to the debug allocator variant. The heap and temp variants use
                // 9511 and 9512.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9510);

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

            // The allocator type argument must match exactly.
            if (type == typeof(hkArray<hkpEndOfStepCallbackUtil.Collision, hkContainerDebugAllocator>))
                offset = 0;

            if (type == typeof(hkArrayBase<hkpEndOfStepCallbackUtil.Collision>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
