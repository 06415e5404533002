using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface AccountExternalAuthenticationRequest : bnet.AccountAuthenticationRequest, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.AccountResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
