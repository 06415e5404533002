#pragma warning disable 1591
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using NetScriptFramework.SkyrimSE;

    /// <summary>
    /// Same layout as the other callback bindings: the bound callback and its base share offset
    /// zero with the object.
    /// </summary>
    internal sealed class impl_0cdd_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcContent__25__1__bnet___impl__StdAllocator_bnet__UgcContent_____bnet__HttpResponseInfo___BSPlatform__BSCreationClubManager_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcContent, UnknownGenArg_25, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcContent>>>, bnet.HttpResponseInfo>, BSPlatform.BSCreationClubManager>
    {
        /// <summary>
        /// The name and base addess for each type of object that has this vtable.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The registry id is one above the previous wrapper's; each wrapper keeps its own
                // id, and ids are not shared.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3293);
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
            if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcContent, UnknownGenArg_25, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcContent>>>, bnet.HttpResponseInfo>, BSPlatform.BSCreationClubManager>)) cast = 0;
            if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcContent, UnknownGenArg_25, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcContent>>>, bnet.HttpResponseInfo>)) cast = 0;
            // A request for BaseCallback returns the object's own address, since the base lies at
            // the start of the native object.
            if (t == typeof(bnet.BaseCallback)) cast = 0;
        
            // Any type outside this list, even a real native base not named here, yields a null
            // address.
            if (cast.HasValue)
                return this.Address + cast.Value;
            return IntPtr.Zero;
        }
    }
}
#pragma warning restore 1591
