#pragma warning disable 1591
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using NetScriptFramework.SkyrimSE;

    /// <summary>
    /// Binds the same content-list callback as the creation club wrapper, but to a different owner
    /// type, so it has its own registry id.
    /// </summary>
    internal sealed class impl_0cde_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcContent__25__1__bnet___impl__StdAllocator_bnet__UgcContent_____bnet__HttpResponseInfo___BSPlatform__BSModsManager_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcContent, UnknownGenArg_25, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcContent>>>, bnet.HttpResponseInfo>, BSPlatform.BSModsManager>
    {
        /// <summary>
        /// The name and base addess for each type of object that has this vtable.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The id must stay distinct from the creation club binding even though the
                // callback signature is identical.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3294);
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
            if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcContent, UnknownGenArg_25, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcContent>>>, bnet.HttpResponseInfo>, BSPlatform.BSModsManager>)) cast = 0;
            if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcContent, UnknownGenArg_25, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcContent>>>, bnet.HttpResponseInfo>)) cast = 0;
            if (t == typeof(bnet.BaseCallback)) cast = 0;
        
            // Adding cast.Value to Address adjusts the pointer into the part of the native object
            // that holds the requested base.
            if (cast.HasValue)
                return this.Address + cast.Value;
            return IntPtr.Zero;
        }
    }
}
#pragma warning restore 1591
