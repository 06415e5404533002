/*
 * Describes a functor whose traversal base is not at the start of the object. Cast<T> returns
 * Address for the functor itself and Address + 8 for both MagicItemFindFunctor and
 * MagicItemTraversalFunctor.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a53_FindByEffectSettingFunctor : VirtualObject, FindByEffectSettingFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6739);

        public override nint Cast<T>()
        {
            Type tt = typeof(T);

            int? offset = null;
            if (tt == typeof(FindByEffectSettingFunctor))
            {
                offset = 0;
            }
            if (tt == typeof(MagicItemFindFunctor))
            {
                // The find and traversal interfaces share Address + 8, so either cast gives the
                // same pointer; with Address 0x3000 both yield 0x3008.
                offset = 8;
            }
            if (tt == typeof(MagicItemTraversalFunctor))
            {
                offset = 8;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return 0;

        }
    }
}
