/*
 * Wraps a ResetElapsedTimeMatchingEffects object. Cast resolves the class and its
 * MagicTarget.ForEachActiveEffectVisitor base to the same starting address.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_018f_anonymous_namespace__ResetElapsedTimeMatchingEffects : VirtualObject, ResetElapsedTimeMatchingEffects
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is read from the framework table at the fixed index 399.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(399); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.ResetElapsedTimeMatchingEffects) ? 0 : offset;
            // The visitor base adds no offset, so a matching cast returns Address.
            offset = type == typeof(MagicTarget.ForEachActiveEffectVisitor) ? 0 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // Any type other than these two gives IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
