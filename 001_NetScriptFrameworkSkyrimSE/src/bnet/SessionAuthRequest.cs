using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface SessionAuthRequest : bnet.SessionTokenRequest, bnet.HttpRequest<bnet.Callback<bnet.SessionToken, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
