using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface FavoriteWeaponHandler : anonymous_namespace.FavoriteItemHandler<TESObjectWEAP, WeaponAttack.Event>, BSTEventSink<WeaponAttack.Event>, IVirtualObject
    {
    }
}
