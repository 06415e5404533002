using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface AccountQuickCreationRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.User>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
