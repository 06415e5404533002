using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Derives from MemoryObject, not VirtualObject, so no vtable is assumed at offset 0.
    /// </summary>
    internal sealed class impl_196c_CustomUtils : MemoryObject, CustomUtils
    {
        /// <summary>
        /// Gets the type object that describes this instance's type.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Descriptor id for this type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6508);
            }
        }

        /// <summary>
        /// Casts the current instance to one of its base types.
        /// </summary>
        /// <typeparam name="T">The base type in which it should be casted to.</typeparam>
        /// <returns>Returns the pointer to the base type address.</returns>
        public override System.IntPtr Cast<T>()
        {
            // Only its own type is recognised; any other cast yields IntPtr.Zero.
            Type type = typeof(T);
            int? baseOffset = null;
            if (type == typeof(CustomUtils))
            {
                baseOffset = 0;
            }
            if (baseOffset.HasValue)
            {
                return this.Address + baseOffset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
}
