using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of bnet.Callback&lt;bnet.UniquePtr&lt;bnet.UgcPagedContentListResult&gt;,
    /// bnet.HttpResponseInfo&gt;. Its bases all sit at offset 0; offsets and members are as the
    /// wrappers of the other instances give them
    /// (impl_0c77_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcNotification__20__1__bnet___impl__StdAllocator_bnet__UgcNotification_____bnet__HttpResponseInfo_,
    /// impl_0c8c_bnet__Callback_bnet__UniquePtr_bnet__Status__ExtServerStatusResult___bnet__HttpResponseInfo_,
    /// impl_0cac_bnet__Callback_bnet__UniquePtr_bnet__VCCS__Wallet__Balance___bnet__HttpResponseInfo_,
    /// ...). No interface is registered under its key: the interface is the one of 001 that its name
    /// spells.
    /// </summary>
    internal sealed class impl_0c9a_bnet__Callback_bnet__UniquePtr_bnet__UgcPagedContentListResult___bnet__HttpResponseInfo_ : VirtualObject, bnet.Callback<bnet.UniquePtr<bnet.UgcPagedContentListResult>, bnet.HttpResponseInfo>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0c9a); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(bnet.Callback<bnet.UniquePtr<bnet.UgcPagedContentListResult>, bnet.HttpResponseInfo>))
            {
                delta = 0;
            }
            if (type == typeof(bnet.BaseCallback))
            {
                delta = 0;
            }

            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
