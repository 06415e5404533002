using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface UgcCategoryCountRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Count<bnet._impl.FixedString<UnknownGenArg_64, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>, UnknownGenArg_40, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Count<bnet._impl.FixedString<UnknownGenArg_64, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
