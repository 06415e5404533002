using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface AccountLinkingRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.AccountLinkingResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
