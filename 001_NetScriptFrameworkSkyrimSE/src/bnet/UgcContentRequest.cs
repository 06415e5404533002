using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface UgcContentRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcContent>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
