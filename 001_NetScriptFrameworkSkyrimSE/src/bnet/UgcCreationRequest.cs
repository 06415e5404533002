using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface UgcCreationRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcCreationResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
