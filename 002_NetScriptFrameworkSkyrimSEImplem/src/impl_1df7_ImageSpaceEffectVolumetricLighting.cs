/*
 * Views the native object at Address as ImageSpaceEffectVolumetricLighting and as
 * ImageSpaceEffect, with both views starting at offset 0. TypeInfos looks up instance info under
 * one fixed numeric id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1df7_ImageSpaceEffectVolumetricLighting : VirtualObject, ImageSpaceEffectVolumetricLighting
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7671u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(ImageSpaceEffectVolumetricLighting))
            {
                num = new int?(0);
            }
            // Since neither view is shifted, the returned pointer is the object start for both
            // types. Any type that is not listed yields IntPtr.Zero, which callers must check.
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
