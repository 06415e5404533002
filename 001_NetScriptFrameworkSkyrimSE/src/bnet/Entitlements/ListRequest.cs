using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.Entitlements
{
    public interface ListRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Entitlements.Item, UnknownGenArg_4, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Entitlements.Item>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
