/*
 * Wraps a native callback object held in game memory under the bnet.Callback interface, here for a
 * UniquePtr of Entitlements items. Reading TypeInfos asks the registry for type id 3177, and Cast
 * turns an interface request into a pointer into the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using GameInfo = NetScriptFramework.GameInfo;
using Tools = NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0c69_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Entitlements__Item__4__1__bnet___impl__StdAllocator_bnet__Entitlements__Item_____bnet__HttpResponseInfo_ : VirtualObject, bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Entitlements.Item, UnknownGenArg_4, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Entitlements.Item>>>, bnet.HttpResponseInfo>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)3177);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // Stays null until a type matches, so the null check below is what tells a miss apart
            // from a valid offset of 0.
            int? offset = null;
            if (type == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Entitlements.Item, UnknownGenArg_4, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Entitlements.Item>>>, bnet.HttpResponseInfo>))
                offset = 0;
            if (type == typeof(bnet.BaseCallback))
                offset = 0;
            // On a hit the result is Address plus offset, which here is always Address because
            // both branches set 0.
            if (offset != null)
                return (IntPtr)this.Address + offset.Value;
            return IntPtr.Zero;
        }

        public impl_0c69_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Entitlements__Item__4__1__bnet___impl__StdAllocator_bnet__Entitlements__Item_____bnet__HttpResponseInfo_()
        {
        }
    }
}
