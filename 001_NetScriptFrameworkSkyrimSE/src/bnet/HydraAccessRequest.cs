using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface HydraAccessRequest : bnet.HttpRequest<bnet.Callback<bnet._impl.FixedString<UnknownGenArg_512, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
