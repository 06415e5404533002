using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface Status : IMemoryObject
    {
        public interface ExtServerStatusResult : IMemoryObject
        {
        }

        public interface GetExtServerStatusRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.Status.ExtServerStatusResult>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }
    }
}
