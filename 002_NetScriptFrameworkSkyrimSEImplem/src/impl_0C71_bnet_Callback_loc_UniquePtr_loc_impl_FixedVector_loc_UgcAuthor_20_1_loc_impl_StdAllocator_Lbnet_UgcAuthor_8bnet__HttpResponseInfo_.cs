/*
 * Wraps a native callback object held in game memory, typed as a bnet.Callback over a UniquePtr of
 * UgcAuthor values and an HttpResponseInfo. Cast reports the same start address for that interface
 * and for BaseCallback, and TypeInfos fetches the registry entries for id 3185.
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
    internal sealed class impl_0c71_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcAuthor__20__1__bnet___impl__StdAllocator_bnet__UgcAuthor_____bnet__HttpResponseInfo_ : VirtualObject, bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcAuthor, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcAuthor>>>, bnet.HttpResponseInfo>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)3185);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // The generic argument list must match exactly, including the UnknownGenArg types, or
            // this test fails.
            if (type == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcAuthor, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcAuthor>>>, bnet.HttpResponseInfo>))
                offset = 0;
            if (type == typeof(bnet.BaseCallback))
                offset = 0;
            if (offset != null)
                return (IntPtr)this.Address + offset.Value;
            // Returned for every T outside the two tested types.
            return IntPtr.Zero;
        }

        public impl_0c71_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcAuthor__20__1__bnet___impl__StdAllocator_bnet__UgcAuthor_____bnet__HttpResponseInfo_()
        {
        }
    }
}
