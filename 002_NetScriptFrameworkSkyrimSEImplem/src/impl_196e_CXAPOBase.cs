using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Plain MemoryObject whose three listed base types all share offset 0.
    /// </summary>
    internal sealed class impl_196e_CXAPOBase : MemoryObject, CXAPOBase
    {
        /// <summary>
        /// Gets the type object that describes this instance's type.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Descriptor id for this type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6510);
            }
        }

        /// <summary>
        /// Casts the current instance to one of its base types.
        /// </summary>
        /// <typeparam name="T">The base type in which it should be casted to.</typeparam>
        /// <returns>Returns the pointer to the base type address.</returns>
        public override System.IntPtr Cast<T>()
        {
            // Every listed type returns Address unchanged; unlisted types give IntPtr.Zero.
            Type type = typeof(T);
            int? baseOffset = null;
            if (type == typeof(CXAPOBase))
            {
                baseOffset = 0;
            }
            if (type == typeof(IXAPO))
            {
                baseOffset = 0;
            }
            if (type == typeof(IUnknown0))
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
