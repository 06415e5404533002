using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A smart pointer helper used for class BSTSmartPointerIntrusiveRefCount&lt;MovementControllerNPC&gt;.
    /// </summary>
    internal sealed class impl_43b1_BSTSmartPointerIntrusiveRefCount_MovementControllerNPC_
        : MemoryObject,
          BSTSmartPointerIntrusiveRefCount<MovementControllerNPC>
    {
        /// <summary>
        /// Gets all object cast types.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>
            TypeInfos
        {
            // The number 0x43B1 keys this wrapper's entry in the game type table, so it must match
            // the registration of this class.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint) 0x43B1); }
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

            // Only the ref-count policy type matches; the smart pointer that uses this policy is a
            // separate wrapper.
            if (t == typeof(BSTSmartPointerIntrusiveRefCount<MovementControllerNPC>))
                offset = 0;

            // Offset zero means the interface starts at this object's own address.
            if (offset != null)
                return Address + offset.Value;

            // Any non-matching type yields zero, never an exception.
            return IntPtr.Zero;
        }
    }
}
