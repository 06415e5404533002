#pragma warning disable 1591
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using NetScriptFramework.SkyrimSE;

    /// <summary>
    /// This callback carries an authentication status instead of an HTTP response, yet it keeps the
    /// same zero-offset layout.
    /// </summary>
    internal sealed class impl_0ce0_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__AccountResult___bnet__AccountAuthenticationStatus___BSPlatform__BSBNetAccountManager_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.AccountResult>, bnet.AccountAuthenticationStatus>, BSPlatform.BSBNetAccountManager>
    {
        /// <summary>
        /// The name and base addess for each type of object that has this vtable.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The id picks the type entry; it must match this callback signature and owner
                // exactly.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3296);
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
            if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.AccountResult>, bnet.AccountAuthenticationStatus>, BSPlatform.BSBNetAccountManager>)) cast = 0;
            if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet.AccountResult>, bnet.AccountAuthenticationStatus>)) cast = 0;
            if (t == typeof(bnet.BaseCallback)) cast = 0;
        
            if (cast.HasValue)
                return this.Address + cast.Value;
            return IntPtr.Zero;
        }
    }
}
#pragma warning restore 1591
