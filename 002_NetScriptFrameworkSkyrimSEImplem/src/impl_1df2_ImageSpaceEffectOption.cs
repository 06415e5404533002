/*
 * Views the native object at Address as ImageSpaceEffectOption and as ImageSpaceEffect, both at
 * offset 0. TypeInfos looks up instance info by a fixed numeric id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1df2_ImageSpaceEffectOption : VirtualObject, ImageSpaceEffectOption
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7666u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(ImageSpaceEffectOption))
            {
                num = new int?(0);
            }
            // On a standalone option object the base sits at offset 0. In the depth-of-field
            // wrapper, by contrast, both the option and base views start at offset 8.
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
