using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface UgcListDlcRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_32, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<System.SByte>>, UnknownGenArg_16, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_32, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<System.SByte>>>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
