/*
 * Views the native object at Address as ImageSpaceEffectFullScreenBlur or as ImageSpaceEffect,
 * both at offset 0. Any other type yields IntPtr.Zero. TypeInfos returns instance info for a fixed
 * numeric id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1ded_ImageSpaceEffectFullScreenBlur : VirtualObject, ImageSpaceEffectFullScreenBlur
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7661u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(ImageSpaceEffectFullScreenBlur))
            {
                num = new int?(0);
            }
            // Cast<ImageSpaceEffect> returns Address unchanged here, unlike the depth-of-field
            // wrapper, where the same base sits at offset 8.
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
