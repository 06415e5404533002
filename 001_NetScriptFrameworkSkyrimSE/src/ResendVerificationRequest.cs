using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// An HTTP request whose callback carries bnet_std.void_t and bnet.HttpResponseInfo; it adds no
    /// members.
    /// </summary>
    public interface ResendVerificationRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
