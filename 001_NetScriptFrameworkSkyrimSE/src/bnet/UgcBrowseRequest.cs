using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface UgcBrowseRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcPagedContentListResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
