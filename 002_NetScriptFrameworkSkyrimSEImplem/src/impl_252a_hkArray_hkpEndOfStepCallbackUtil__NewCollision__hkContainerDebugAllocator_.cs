using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps an array of NewCollision held with the debug allocator. Casting the array to an array
    /// of Collision is not accepted.
    /// </summary>
    internal sealed class impl_252a_hkArray_hkpEndOfStepCallbackUtil__NewCollision__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpEndOfStepCallbackUtil.NewCollision, hkContainerDebugAllocator>, hkArrayBase<hkpEndOfStepCallbackUtil.NewCollision>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This id belongs to the debug allocator variant. The heap and temp variants use
                // 9515 and 9516.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9514);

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

            if (type == typeof(hkArray<hkpEndOfStepCallbackUtil.NewCollision, hkContainerDebugAllocator>))
                offset = 0;

            // Only the NewCollision element view is listed, so hkArrayBase of Collision returns
            // IntPtr.Zero.
            if (type == typeof(hkArrayBase<hkpEndOfStepCallbackUtil.NewCollision>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
