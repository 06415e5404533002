using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.VCCS.Catalog
{
    public interface ListItemsRequest : bnet.HttpRequest<bnet.Callback<bnet.VCCS.Catalog.ListItemsResult, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
