using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface UgcContentUploadRequest : bnet.UgcUploadRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>, bnet.HttpRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
