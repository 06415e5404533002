using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface FavoriteItemHandler<FavoriteItemHandler_T1, FavoriteItemHandler_T2> : BSTEventSink<FavoriteItemHandler_T2>, IVirtualObject
    {
    }
}
