using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// An HTTP request whose callback carries a bnet.UniquePtr to ExternalAccountInfo instead of
    /// void_t.
    /// </summary>
    public interface RetrieveExternalAccountRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.ExternalAccountInfo>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
