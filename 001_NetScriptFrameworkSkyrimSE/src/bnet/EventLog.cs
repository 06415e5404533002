using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface EventLog : IMemoryObject
    {
        public interface anonymous_namespace : IMemoryObject
        {
            public interface CollectErrorRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
            {
            }

            public interface CollectLogRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
            {
            }
        }
    }
}
