using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface UgcListCategoriesRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcListCategoriesResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
