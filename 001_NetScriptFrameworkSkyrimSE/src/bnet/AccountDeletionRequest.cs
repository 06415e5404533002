using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface AccountDeletionRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
