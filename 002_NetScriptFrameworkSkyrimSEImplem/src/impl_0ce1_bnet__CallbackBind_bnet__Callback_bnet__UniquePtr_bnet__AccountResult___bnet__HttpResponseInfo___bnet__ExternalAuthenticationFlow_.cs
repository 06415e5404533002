#pragma warning disable 1591
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using NetScriptFramework.SkyrimSE;

    /// <summary>
    /// Binding for external authentication; all of its bases sit at offset zero.
    /// </summary>
    internal sealed class impl_0ce1_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__AccountResult___bnet__HttpResponseInfo___bnet__ExternalAuthenticationFlow_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.AccountResult>, bnet.HttpResponseInfo>, bnet.ExternalAuthenticationFlow>
    {
        /// <summary>
        /// The name and base addess for each type of object that has this vtable.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Registry id for this exact generic binding.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3297);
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
            if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet.AccountResult>, bnet.HttpResponseInfo>, bnet.ExternalAuthenticationFlow>)) cast = 0;
            if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet.AccountResult>, bnet.HttpResponseInfo>)) cast = 0;
            if (t == typeof(bnet.BaseCallback)) cast = 0;
        
            // Unlisted types fall through to IntPtr.Zero.
            if (cast.HasValue)
                return this.Address + cast.Value;
            return IntPtr.Zero;
        }
    }
}
#pragma warning restore 1591
