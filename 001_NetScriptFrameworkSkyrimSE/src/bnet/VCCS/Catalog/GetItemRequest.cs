using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.VCCS.Catalog
{
    public interface GetItemRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.VCCS.Catalog.Item>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
