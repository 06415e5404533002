using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface Ugc : IMemoryObject
    {
        public interface ListPlatformsRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Platform, UnknownGenArg_10, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Platform>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface ListProductsRequest : bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet._impl.FixedString<UnknownGenArg_128, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet._impl.FixedString<UnknownGenArg_128, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }

        public interface RefreshEntitlementRequest : bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest, IVirtualObject
        {
        }
    }
}
