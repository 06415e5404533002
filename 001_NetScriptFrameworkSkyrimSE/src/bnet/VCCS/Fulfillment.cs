using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.VCCS
{
    public interface Fulfillment : IMemoryObject
    {
        public interface UpdateFirstPartyEntitlementRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }
    }
}
