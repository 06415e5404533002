using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A map helper used for class hkMultiMapOperations&lt;hkTrackerScanSnapshot::Block const*&gt;.
    /// </summary>
    internal sealed class impl_43ad_hkMultiMapOperations_hkTrackerScanSnapshot__Block_const___
        : MemoryObject,
          hkMultiMapOperations<hkTrackerScanSnapshot.Block>
    {
        /// <summary>
        /// Gets all object cast types.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>
            TypeInfos
        {
            // The number 0x43AD keys this wrapper's entry in the game type table, so it must match
            // the registration of this operations class.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint) 0x43AD); }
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

            // Only the operations type itself matches, not a multimap that uses it.
            if (t == typeof(hkMultiMapOperations<hkTrackerScanSnapshot.Block>))
                offset = 0;

            // Offset zero means the operations interface starts at this object's own address.
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
