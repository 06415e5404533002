using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface AccountUserCredentialsAuthenticationRequest : bnet.AccountAuthenticationRequest, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.AccountResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
