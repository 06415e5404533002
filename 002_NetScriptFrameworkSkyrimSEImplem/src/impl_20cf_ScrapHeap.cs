using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for the temporary memory heap; all three interfaces share the same base address.
    /// </summary>
    sealed class impl_20cf_ScrapHeap : VirtualObject, ScrapHeap
    {
        #region Implementation of IVirtualObject
        /// <summary>
        /// Returns a list with all the known game implementations for this object type.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8399);
        #endregion

        #region Implementation of IMemoryObject
        /// <summary>
        /// Casts this instance into an object of the given type.
        /// </summary>
        public override nint Cast<T>()
        {
            // Any type not listed yields IntPtr.Zero.
            Type type = typeof(T);

            int? result = null;

            if (type == typeof(ScrapHeap))
                result = 0;
            if (type == typeof(IMemoryStore))
                result = 0;
            if (type == typeof(IMemoryStoreBase))
                result = 0;

            if (result.HasValue)
                return Address + result.Value;
            else
                return IntPtr.Zero;
        }
        #endregion
    }
}
