/*
 * Wraps a game HTTP request object at Address. TypeInfos fetches its instance info by a fixed
 * numeric key on each read. Cast<T> gives Address for each of the three listed types, all at
 * offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d1c_bnet__CdpAuthenticationRequest : VirtualObject, bnet.CdpAuthenticationRequest, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.CdpAuthenticationResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3356u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            if (t == typeof(bnet.CdpAuthenticationRequest))
                pointerOffset = 0;
            if (t == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.CdpAuthenticationResult>, bnet.HttpResponseInfo>>))
                pointerOffset = 0;
            if (t == typeof(bnet.BaseHttpRequest))
                pointerOffset = 0;
            // Example: on an object at 0x2000, Cast<bnet.BaseHttpRequest>() returns 0x2000.
            // Cast<bnet.IJobCollection>() returns IntPtr.Zero, because that type is not checked
            // here.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
