using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface UgcContentUploadDetailsRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcUploadDetails>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
