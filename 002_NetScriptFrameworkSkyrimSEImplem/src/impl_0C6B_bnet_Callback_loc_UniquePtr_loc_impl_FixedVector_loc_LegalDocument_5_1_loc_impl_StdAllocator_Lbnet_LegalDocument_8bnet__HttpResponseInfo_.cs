/*
 * Wraps a native callback object held in game memory and presents it as a bnet.Callback whose
 * first argument is a UniquePtr of LegalDocument values. Cast accepts that interface or
 * BaseCallback, both at the object's start, and TypeInfos queries the registry for id 3179.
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
    internal sealed class impl_0c6b_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__LegalDocument__5__1__bnet___impl__StdAllocator_bnet__LegalDocument_____bnet__HttpResponseInfo_ : VirtualObject, bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>>, bnet.HttpResponseInfo>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read calls the registry anew; nothing is cached here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)3179);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>>, bnet.HttpResponseInfo>))
                offset = 0;
            // Checked after the Callback test, but both set 0, so their order does not change the
            // result.
            if (type == typeof(bnet.BaseCallback))
                offset = 0;
            if (offset != null)
                return (IntPtr)this.Address + offset.Value;
            // Reached for any T other than the two types tested above.
            return IntPtr.Zero;
        }

        public impl_0c6b_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__LegalDocument__5__1__bnet___impl__StdAllocator_bnet__LegalDocument_____bnet__HttpResponseInfo_()
        {
        }
    }
}
