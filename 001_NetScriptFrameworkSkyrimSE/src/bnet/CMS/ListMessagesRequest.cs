using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.CMS
{
    public interface ListMessagesRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.CMS.Message, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.CMS.Message>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
