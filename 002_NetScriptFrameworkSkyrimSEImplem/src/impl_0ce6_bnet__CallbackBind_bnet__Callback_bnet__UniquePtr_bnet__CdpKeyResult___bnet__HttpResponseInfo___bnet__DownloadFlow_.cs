#pragma warning disable 1591
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using NetScriptFramework.SkyrimSE;

    /// <summary>
    /// Callback binding for key results, owned by the download flow.
    /// </summary>
    internal sealed class impl_0ce6_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__CdpKeyResult___bnet__HttpResponseInfo___bnet__DownloadFlow_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.CdpKeyResult>, bnet.HttpResponseInfo>, bnet.DownloadFlow>
    {
        /// <summary>
        /// The name and base addess for each type of object that has this vtable.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Registry id for this binding.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3302);
            }
        }

        /// <summary>
        /// Try casting this virtual object to another (native C++) object type that it inherits from.
        /// </summary>
        /// <param name="T">The type to try casting to.</param>
        /// <returns></returns>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> cast = null;
            if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.CdpKeyResult>, bnet.HttpResponseInfo>, bnet.DownloadFlow>)) cast = 0;
            if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet.CdpKeyResult>, bnet.HttpResponseInfo>)) cast = 0;
            if (t == typeof(bnet.BaseCallback)) cast = 0;
        
            if (cast.HasValue)
                return this.Address + cast.Value;
            return IntPtr.Zero;
        }
    }
}
#pragma warning restore 1591
