using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface HydraAuthenticationRequest : bnet.HttpRequest<bnet.Callback<bnet.HydraAuthenticationResult, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
