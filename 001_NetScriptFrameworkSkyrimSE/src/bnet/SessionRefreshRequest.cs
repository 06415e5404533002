using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface SessionRefreshRequest : bnet.SessionTokenRequest, bnet.HttpRequest<bnet.Callback<bnet.SessionToken, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
