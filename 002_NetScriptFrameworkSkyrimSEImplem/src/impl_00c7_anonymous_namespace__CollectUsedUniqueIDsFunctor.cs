/*
 * Exposes an active-effect visitor object. It reports type info 199 and maps its two declared
 * types onto the object's base address with no offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00c7_anonymous_namespace__CollectUsedUniqueIDsFunctor : VirtualObject, anonymous_namespace.CollectUsedUniqueIDsFunctor, MagicTarget.ForEachActiveEffectVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(199u); }
        }

        /// <summary>
        /// Returns Address for CollectUsedUniqueIDsFunctor or
        /// MagicTarget.ForEachActiveEffectVisitor. Every other requested type gives IntPtr.Zero,
        /// which callers must check.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.CollectUsedUniqueIDsFunctor))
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
