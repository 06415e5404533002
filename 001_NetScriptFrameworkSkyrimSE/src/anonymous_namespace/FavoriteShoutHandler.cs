using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface FavoriteShoutHandler : anonymous_namespace.FavoriteItemHandler<TESShout, ShoutAttack.Event>, BSTEventSink<ShoutAttack.Event>, IVirtualObject
    {
    }
}
