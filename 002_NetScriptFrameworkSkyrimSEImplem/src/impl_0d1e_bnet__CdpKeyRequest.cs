/*
 * Wraps a game HTTP request object at Address. TypeInfos reads its instance info by a fixed
 * numeric key. Cast<T> maps each of its three interfaces to offset 0 and any other type to
 * IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d1e_bnet__CdpKeyRequest : VirtualObject, bnet.CdpKeyRequest, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.CdpKeyResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3358u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            // Stays null unless one check below matches. Offset 0 is a real match, distinct from
            // null.
            int? pointerOffset = null;
            if (t == typeof(bnet.CdpKeyRequest))
                pointerOffset = 0;
            if (t == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.CdpKeyResult>, bnet.HttpResponseInfo>>))
                pointerOffset = 0;
            if (t == typeof(bnet.BaseHttpRequest))
                pointerOffset = 0;
            // Example: at Address 0x3000, Cast<bnet.CdpKeyRequest>() returns 0x3000.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
