using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface FavoriteSpellHandler : anonymous_namespace.FavoriteItemHandler<MagicItem, SpellAttack.Event>, BSTEventSink<SpellAttack.Event>, IVirtualObject
    {
    }
}
