using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface TokenUpgradeRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UpgradeTokenResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
