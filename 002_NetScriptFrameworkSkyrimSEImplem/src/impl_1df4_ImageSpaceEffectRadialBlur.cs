/*
 * Presents the native object at Address as ImageSpaceEffectRadialBlur or as ImageSpaceEffect, both
 * at offset 0. TypeInfos fetches instance info under a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1df4_ImageSpaceEffectRadialBlur : VirtualObject, ImageSpaceEffectRadialBlur
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7668u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(ImageSpaceEffectRadialBlur))
            {
                num = new int?(0);
            }
            // The base view needs no pointer shift, so Cast<ImageSpaceEffect> and
            // Cast<ImageSpaceEffectRadialBlur> return the same address.
            if (type == typeof(ImageSpaceEffect))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
