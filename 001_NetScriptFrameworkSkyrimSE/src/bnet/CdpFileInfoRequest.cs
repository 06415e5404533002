using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface CdpFileInfoRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.CdpFileInfoResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
