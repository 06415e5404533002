using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A map helper used for class hkMultiMap&lt;hkTrackerScanSnapshot::Block const*, hkTrackerScanSnapshot::Block const*, hkMultiMapOperations&lt;hkTrackerScanSnapshot::Block const*&gt;, hkContainerHeapAllocator&gt;.
    /// </summary>
    internal sealed class
        impl_43ae_hkMultiMap_hkTrackerScanSnapshot__Block_const____hkTrackerScanSnapshot__Block_const____hkMultiMapOperations_hkTrackerScanSnapshot__Block_const_____hkContainerHeapAllocator_
        : MemoryObject,
          hkMultiMap
              <hkTrackerScanSnapshot.Block, hkTrackerScanSnapshot.Block,
               hkMultiMapOperations<hkTrackerScanSnapshot.Block>, hkContainerHeapAllocator>
    {
        /// <summary>
        /// Gets all object cast types.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>
            TypeInfos
        {
            // The number 0x43AE keys this wrapper's entry in the game type table, so it must match
            // the registration of this multimap class.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint) 0x43AE); }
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

            // All four type arguments, including the allocator, must match exactly; the operations
            // type alone is wrapped separately and does not match here.
            if (t ==
                typeof(
                    hkMultiMap
                        <hkTrackerScanSnapshot.Block, hkTrackerScanSnapshot.Block,
                         hkMultiMapOperations<hkTrackerScanSnapshot.Block>, hkContainerHeapAllocator>))
                offset = 0;

            // Offset zero means the multimap interface starts at this object's own address.
            if (offset != null)
                return Address + offset.Value;

            // Any non-matching type yields zero, never an exception.
            return IntPtr.Zero;
        }
    }
}
