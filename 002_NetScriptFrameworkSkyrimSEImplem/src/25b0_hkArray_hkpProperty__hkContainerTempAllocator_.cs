/*
 * Wraps an hkArray of hkpProperty with hkContainerTempAllocator at Address. Cast<T> maps the two
 * implemented interfaces to a pointer, and TypeInfos reports the registered type data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkpProperty,hkContainerTempAllocator>
    // Base class types:
    //   hkArrayBase<hkpProperty>
    internal sealed class impl_25b0_hkArray_hkpProperty__hkContainerTempAllocator_ : MemoryObject
    , hkArray<hkpProperty, hkContainerTempAllocator>
    {
        /// <summary>
        /// Passes the fixed id 9648 to GameInfo. The trailing comment names the type that id is
        /// listed for.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9648); // hkArray<hkpProperty,hkContainerTempAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            if (reqInstanceType == typeof(hkArray<hkpProperty, hkContainerTempAllocator>))
            {
                offset = 0;
            }
            // The base view shares the array's start, so it gets the same offset 0 as the full
            // interface.
            if (reqInstanceType == typeof(hkArrayBase<hkpProperty>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // Reached for every other T, the element type hkpProperty included.
            return IntPtr.Zero;
        }
    }
}
