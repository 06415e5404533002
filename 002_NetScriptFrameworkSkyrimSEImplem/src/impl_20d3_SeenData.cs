using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for seen-area data; it exposes no fields and casts only to SeenData.
    /// </summary>
    sealed class impl_20d3_SeenData : VirtualObject, SeenData
    {
        #region Implementation of IVirtualObject
        /// <summary>
        /// Returns a list with all the known game implementations for this object type.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8403);
        #endregion

        #region Implementation of IMemoryObject
        /// <summary>
        /// Casts this instance into an object of the given type.
        /// </summary>
        public override nint Cast<T>()
        {
            // Any type other than SeenData yields IntPtr.Zero.
            Type type = typeof(T);

            int? result = null;

            if (type == typeof(SeenData))
                result = 0;

            if (result.HasValue)
                return Address + result.Value;
            else
                return IntPtr.Zero;
        }
        #endregion
    }
}
