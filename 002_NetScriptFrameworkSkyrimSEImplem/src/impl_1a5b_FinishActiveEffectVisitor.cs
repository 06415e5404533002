/*
 * Provides type infos and casts for a visitor that exposes no fields. FinishActiveEffectVisitor
 * and its ForEachActiveEffectVisitor base both map to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a5b_FinishActiveEffectVisitor : VirtualObject, FinishActiveEffectVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6747);

        public override nint Cast<T>()
        {
            Type tt = typeof(T);

            int? offset = null;
            if (tt == typeof(FinishActiveEffectVisitor))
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
            // Other requested types return 0 rather than an address.
            return 0;

        }
    }
}
