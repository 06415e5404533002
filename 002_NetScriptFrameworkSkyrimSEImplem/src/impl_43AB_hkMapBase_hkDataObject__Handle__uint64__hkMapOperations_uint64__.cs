using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A map helper used for class hkMapBase&lt;hkDataObject::Handle, unsigned __int64, hkMapOperations&lt;unsigned __int64&gt;&gt;.
    /// </summary>
    internal sealed class
        impl_43ab_hkMapBase_hkDataObject__Handle__uint64__hkMapOperations_uint64__
        : MemoryObject,
          hkMapBase<hkDataObject.Handle, ulong, hkMapOperations<ulong>>
    {
        /// <summary>
        /// Gets all object cast types.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>
            TypeInfos
        {
            // The number 0x43AB keys this wrapper's entry in the game type table, so it must match
            // the registration of this map class.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint) 0x43AB); }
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

            // The value type must be ulong with matching operations; any other instantiation, or
            // its Pair, falls through.
            if (t == typeof(hkMapBase<hkDataObject.Handle, ulong, hkMapOperations<ulong>>))
                offset = 0;

            // Offset zero means the map interface starts at this object's own address.
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
