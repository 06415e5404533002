using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface UgcUploadRequest<UgcUploadRequest_T1> : bnet.HttpRequest<UgcUploadRequest_T1>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
