using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface CdpAuthenticationRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.CdpAuthenticationResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
