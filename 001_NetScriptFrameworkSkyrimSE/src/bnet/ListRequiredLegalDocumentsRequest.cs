using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface ListRequiredLegalDocumentsRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
