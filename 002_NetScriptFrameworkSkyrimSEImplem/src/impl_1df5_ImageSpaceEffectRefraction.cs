/*
 * Wraps the native object at Address as ImageSpaceEffectRefraction and as its ImageSpaceEffect
 * base, which share offset 0. TypeInfos returns instance info for a fixed numeric id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1df5_ImageSpaceEffectRefraction : VirtualObject, ImageSpaceEffectRefraction
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7669u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(ImageSpaceEffectRefraction))
            {
                num = new int?(0);
            }
            if (type == typeof(ImageSpaceEffect))
            {
                num = new int?(0);
            }
            // num is set only by one of the two exact type matches. Any other T, including
            // unrelated effect types, ends in IntPtr.Zero.
            if (num != null)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
