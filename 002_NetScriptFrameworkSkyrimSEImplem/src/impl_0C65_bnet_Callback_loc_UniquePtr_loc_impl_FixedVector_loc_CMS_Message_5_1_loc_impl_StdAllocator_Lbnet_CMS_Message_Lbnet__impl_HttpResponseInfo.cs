/*
 * Wraps a native callback object held in game memory and exposes it through the bnet.Callback
 * interface. TypeInfos fetches the registry entries for a fixed type id, and Cast maps a requested
 * interface to an address inside the wrapped object.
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
    internal sealed class impl_0c65_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__CMS__Message__5__1__bnet___impl__StdAllocator_bnet__CMS__Message_____bnet__HttpResponseInfo_ : VirtualObject, bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.CMS.Message, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.CMS.Message>>>, bnet.HttpResponseInfo>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)3173);
            }
        }

        /// <summary>
        /// Compares typeof(T) by exact equality only, so a type not listed here returns IntPtr.Zero
        /// rather than throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.CMS.Message, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.CMS.Message>>>, bnet.HttpResponseInfo>))
                offset = 0;
            // BaseCallback also sits at offset 0, so for an object at Address 4096 both casts
            // return 4096.
            if (type == typeof(bnet.BaseCallback))
                offset = 0;
            if (offset != null)
                return (IntPtr)this.Address + offset.Value;
            return IntPtr.Zero;
        }

        public impl_0c65_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__CMS__Message__5__1__bnet___impl__StdAllocator_bnet__CMS__Message_____bnet__HttpResponseInfo_()
        {
        }
    }
}
