using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface UgcAddReleaseNoteRequest : bnet.HttpRequest<bnet.Callback<bnet.UgcReleaseNote, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
