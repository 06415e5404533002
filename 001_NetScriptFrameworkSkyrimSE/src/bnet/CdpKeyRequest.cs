using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface CdpKeyRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.CdpKeyResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
