/*
 * Maps a functor with no readable fields onto its interfaces. The type id is passed to GameInfo
 * for instance type infos. Cast<T> returns Address for this functor or its
 * ForEachActiveEffectVisitor base.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a52_FindActiveEffectByIDFunctor : VirtualObject, FindActiveEffectByIDFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6738);

        public override nint Cast<T>()
        {
            Type tt = typeof(T);

            int? offset = null;
            if (tt == typeof(FindActiveEffectByIDFunctor))
            {
                offset = 0;
            }
            if (tt == typeof(MagicTarget.ForEachActiveEffectVisitor))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Any other T returns 0, which callers can take as a failed cast.
            return 0;

        }
    }
}
