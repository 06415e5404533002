/*
 * Wraps an active-effect visitor object. TypeInfos returns the entries registered under number
 * 193, and Cast<T> maps the class and MagicTarget.ForEachActiveEffectVisitor to one address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00c1_anonymous_namespace__CheckSummonedActorEffect : VirtualObject, anonymous_namespace.CheckSummonedActorEffect, MagicTarget.ForEachActiveEffectVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(193u); }
        }

        /// <summary>
        /// Both cases use offset 0, so Cast returns Address unchanged. For any unlisted T, imo
        /// stays null and the method returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.CheckSummonedActorEffect))
                imo = 0;
            if (t == typeof(MagicTarget.ForEachActiveEffectVisitor))
                imo = 0;

            if (imo == null)
                return IntPtr.Zero;
            else
                return Address + imo.Value;
        }
    }
}
