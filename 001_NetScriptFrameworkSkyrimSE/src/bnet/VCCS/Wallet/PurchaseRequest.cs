using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.VCCS.Wallet
{
    public interface PurchaseRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedString<UnknownGenArg_37, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
