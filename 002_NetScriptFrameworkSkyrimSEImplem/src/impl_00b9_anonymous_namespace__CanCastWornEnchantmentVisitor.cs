/*
 * Exposes an active-effect visitor object. It reports the type information stored under number 185
 * and maps its two declared types onto the object's base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00b9_anonymous_namespace__CanCastWornEnchantmentVisitor : VirtualObject, anonymous_namespace.CanCastWornEnchantmentVisitor, MagicTarget.ForEachActiveEffectVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(185u); }
        }

        /// <summary>
        /// Both accepted types use offset 0, so the result is Address itself. Any other T returns
        /// IntPtr.Zero, which callers should treat as a failed cast.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.CanCastWornEnchantmentVisitor))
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
