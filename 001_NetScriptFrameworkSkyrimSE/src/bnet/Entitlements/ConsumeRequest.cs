using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.Entitlements
{
    public interface ConsumeRequest : bnet.HttpRequest<bnet.Callback<bnet.Entitlements.ConsumeResponse, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
