using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Basic implementation for the native 'bnet::VCCS::Catalog::ListItemsRequest'.
    /// This is used when storing a C# class instance in place of a native 'bnet::VCCS::Catalog::ListItemsRequest' instance.
    /// </summary>
    internal sealed class impl_0dc9_bnet__VCCS__Catalog__ListItemsRequest : VirtualObject, bnet.VCCS.Catalog.ListItemsRequest, bnet.HttpRequest<bnet.Callback<bnet.VCCS.Catalog.ListItemsResult, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest
    {
        #region Type information
        /// <summary>
        /// Gets information about the game type that this implementation wraps.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3529);
        #endregion

        #region Memory Management
        /// <summary>
        /// Casts this object to a different interface, or returns zero if this instance does not implement it.
        /// </summary>
        /// <typeparam name="T">The queried interface.</typeparam>
        /// <returns>The address to the interface, or zero.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching uses exact Type equality, so only the three listed interfaces resolve.
            var type = typeof(T);

            // Null means not implemented. Offset 0 is a valid match.
            int? index = null;
            if (type == typeof(bnet.VCCS.Catalog.ListItemsRequest))
                index = 0;
            // This matches only the instantiation whose callback carries ListItemsResult.
            if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.VCCS.Catalog.ListItemsResult, bnet.HttpResponseInfo>>))
                index = 0;
            if (type == typeof(bnet.BaseHttpRequest))
                index = 0;

            // Every match returns Address unchanged.
            return index != null ? Address + index.Value : IntPtr.Zero;
        }
        #endregion
    }
}
