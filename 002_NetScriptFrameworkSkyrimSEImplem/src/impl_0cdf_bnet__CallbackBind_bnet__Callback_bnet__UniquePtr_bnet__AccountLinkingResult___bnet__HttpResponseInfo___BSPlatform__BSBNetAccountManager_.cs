#pragma warning disable 1591
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using NetScriptFramework.SkyrimSE;

    /// <summary>
    /// Callback binding for account linking results; all of its bases start at the object's
    /// address.
    /// </summary>
    internal sealed class impl_0cdf_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__AccountLinkingResult___bnet__HttpResponseInfo___BSPlatform__BSBNetAccountManager_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.AccountLinkingResult>, bnet.HttpResponseInfo>, BSPlatform.BSBNetAccountManager>
    {
        /// <summary>
        /// The name and base addess for each type of object that has this vtable.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Registry id for this exact binding; a wrong id reports the type information of
                // some other object.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3295);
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
            if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.AccountLinkingResult>, bnet.HttpResponseInfo>, BSPlatform.BSBNetAccountManager>)) cast = 0;
            if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet.AccountLinkingResult>, bnet.HttpResponseInfo>)) cast = 0;
            if (t == typeof(bnet.BaseCallback)) cast = 0;
        
            // A null return means the type is not a known base; it does not mean the object itself
            // is missing.
            if (cast.HasValue)
                return this.Address + cast.Value;
            return IntPtr.Zero;
        }
    }
}
#pragma warning restore 1591
