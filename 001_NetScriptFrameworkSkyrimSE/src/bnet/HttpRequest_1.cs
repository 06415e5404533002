using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface HttpRequest<HttpRequest_T1> : bnet.BaseHttpRequest, IVirtualObject
    {
    }
}
