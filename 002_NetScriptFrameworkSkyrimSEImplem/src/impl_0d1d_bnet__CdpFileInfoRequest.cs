/*
 * Wraps a game HTTP request object at Address, with TypeInfos keyed by a fixed number. All three
 * interfaces listed in Cast<T> start at offset 0, so a match returns Address unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d1d_bnet__CdpFileInfoRequest : VirtualObject, bnet.CdpFileInfoRequest, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.CdpFileInfoResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The list is read from GameInfo on every access. This class caches nothing, so
                // repeated reads repeat the lookup.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3357u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            if (t == typeof(bnet.CdpFileInfoRequest))
                pointerOffset = 0;
            if (t == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.CdpFileInfoResult>, bnet.HttpResponseInfo>>))
                pointerOffset = 0;
            if (t == typeof(bnet.BaseHttpRequest))
                pointerOffset = 0;
            // Any type other than the three above yields IntPtr.Zero, not Address.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
