/*
 * Exposes the native object at Address as ImageSpaceEffectGetHit and as its ImageSpaceEffect base,
 * with no offset between them. TypeInfos looks up instance info under one fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1dee_ImageSpaceEffectGetHit : VirtualObject, ImageSpaceEffectGetHit
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7662u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(ImageSpaceEffectGetHit))
            {
                num = new int?(0);
            }
            if (type == typeof(ImageSpaceEffect))
            {
                num = new int?(0);
            }
            // A match on either type gives Address + 0. For any other T, num remains null and
            // IntPtr.Zero comes back.
            if (num != null)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
