/*
 * Wraps a native callback object held in game memory as a bnet.Callback over a UniquePtr of
 * Notification.SystemModel values and an HttpResponseInfo. TypeInfos asks the registry for id
 * 3181, and Cast answers with an address for the Callback interface or for BaseCallback and with
 * IntPtr.Zero otherwise.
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
    internal sealed class impl_0c6d_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Notification__SystemModel__8__1__bnet___impl__StdAllocator_bnet__Notification__SystemModel_____bnet__HttpResponseInfo_ : VirtualObject, bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Notification.SystemModel, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Notification.SystemModel>>>, bnet.HttpResponseInfo>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)3181);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // Nullable so that a found offset of 0 can be told apart from no match at all.
            int? offset = null;
            if (type == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Notification.SystemModel, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Notification.SystemModel>>>, bnet.HttpResponseInfo>))
                offset = 0;
            if (type == typeof(bnet.BaseCallback))
                offset = 0;
            // The offset is added to the IntPtr Address; with offset 0 the returned pointer equals
            // Address.
            if (offset != null)
                return (IntPtr)this.Address + offset.Value;
            return IntPtr.Zero;
        }

        public impl_0c6d_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Notification__SystemModel__8__1__bnet___impl__StdAllocator_bnet__Notification__SystemModel_____bnet__HttpResponseInfo_()
        {
        }
    }
}
