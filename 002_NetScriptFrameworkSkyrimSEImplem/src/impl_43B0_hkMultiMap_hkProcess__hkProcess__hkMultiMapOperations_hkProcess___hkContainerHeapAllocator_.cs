using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A map helper used for class hkMultiMap&lt;hkProcess*, hkProcess*, hkMultiMapOperations&lt;hkProcess*&gt;, hkContainerHeapAllocator&gt;.
    /// </summary>
    internal sealed class
        impl_43b0_hkMultiMap_hkProcess___hkProcess___hkMultiMapOperations_hkProcess____hkContainerHeapAllocator_
        : MemoryObject,
          hkMultiMap<hkProcess, hkProcess, hkMultiMapOperations<hkProcess>, hkContainerHeapAllocator>
    {
        /// <summary>
        /// Gets all object cast types.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>
            TypeInfos
        {
            // The number 0x43B0 keys this wrapper's entry in the game type table, so it must match
            // the registration of this multimap class.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint) 0x43B0); }
        }

        /// <summary>
        /// Casts the pointer between the different types.
        /// </summary>
        /// <typeparam name="T">The type.</typeparam>
        /// <returns>
        /// The new pointer or zero if cast could not be made.
        /// </returns>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // All four type arguments, including the allocator, must match exactly for the cast to
            // succeed.
            if (t ==
                typeof(
                    hkMultiMap
                        <hkProcess, hkProcess, hkMultiMapOperations<hkProcess>, hkContainerHeapAllocator>))
                offset = 0;

            // Offset zero means the multimap interface starts at this object's own address.
            if (offset != null)
                return Address + offset.Value;

            // Any non-matching type yields zero, never an exception.
            return IntPtr.Zero;
        }
    }
}
