using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A map helper used for class hkMapBase&lt;hkDataObject::Handle, hkpPairCollisionFilter::PairFilterKey, hkpPairCollisionFilter::PairFilterPointerMapOperations&gt;.
    /// </summary>
    internal sealed class
        impl_43a9_hkMapBase_hkDataObject__Handle__hkpPairCollisionFilter__PairFilterKey__hkpPairCollisionFilter__PairFilterPointerMapOperations_
        : MemoryObject,
          hkMapBase
              <hkDataObject.Handle, hkpPairCollisionFilter.PairFilterKey, hkpPairCollisionFilter.PairFilterPointerMapOperations>
    {
        /// <summary>
        /// Gets all object cast types.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>
            TypeInfos
        {
            // The number 0x43A9 keys this wrapper's entry in the game type table, so it must match
            // the registration of this map class.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint) 0x43A9); }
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

            // All three type arguments must match exactly; a map with the same key but other value
            // or operations type is not accepted.
            if (t ==
                typeof(
                    hkMapBase
                        <hkDataObject.Handle, hkpPairCollisionFilter.PairFilterKey,
                         hkpPairCollisionFilter.PairFilterPointerMapOperations>))
                offset = 0;

            // Offset zero means the map interface starts at this object's own address.
            if (offset != null)
                return Address + offset.Value;

            // Any non-matching type, including the Pair type of this same map, yields zero.
            return IntPtr.Zero;
        }
    }
}
