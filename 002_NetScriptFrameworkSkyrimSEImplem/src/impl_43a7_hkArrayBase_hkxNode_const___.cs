using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// An array helper used for class hkArrayBase&lt;hkxNode const*&gt;.
    /// </summary>
    internal sealed class impl_43a7_hkArrayBase_hkxNode_const___
        : MemoryObject,
          hkArrayBase<hkxNode>
    {
        /// <summary>
        /// Gets all object cast types.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>
            TypeInfos
        {
            // The number 0x43A7 keys this wrapper's entry in the game type table and must match
            // its registration.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint) 0x43A7); }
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
            // Only an exact match succeeds; the element type stands for const pointers to nodes.
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkArrayBase<hkxNode>))
                offset = 0;

            // Offset zero means the supported interface starts at this object's own address.
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
