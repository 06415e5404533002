/*
 * Wraps a native callback object held in game memory, typed as a bnet.Callback over a UniquePtr of
 * UgcContent values and an HttpResponseInfo. TypeInfos queries the registry for id 3189, and Cast
 * maps the Callback interface and BaseCallback to the same start address.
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
    internal sealed class impl_0c75_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcContent__25__1__bnet___impl__StdAllocator_bnet__UgcContent_____bnet__HttpResponseInfo_ : VirtualObject, bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcContent, UnknownGenArg_25, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcContent>>>, bnet.HttpResponseInfo>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)3189);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // Left null when neither test below matches, which sends the call to the IntPtr.Zero
            // return.
            int? offset = null;
            if (type == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcContent, UnknownGenArg_25, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcContent>>>, bnet.HttpResponseInfo>))
                offset = 0;
            if (type == typeof(bnet.BaseCallback))
                offset = 0;
            if (offset != null)
                return (IntPtr)this.Address + offset.Value;
            // Any T not tested above, including the bare UniquePtr type itself, ends here.
            return IntPtr.Zero;
        }

        public impl_0c75_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcContent__25__1__bnet___impl__StdAllocator_bnet__UgcContent_____bnet__HttpResponseInfo_()
        {
        }
    }
}
