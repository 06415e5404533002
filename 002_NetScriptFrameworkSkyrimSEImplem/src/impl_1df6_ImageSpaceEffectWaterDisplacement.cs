/*
 * Exposes the native object at Address as ImageSpaceEffectWaterDisplacement or as
 * ImageSpaceEffect, both at offset 0. TypeInfos reads instance info registered under a fixed
 * numeric id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1df6_ImageSpaceEffectWaterDisplacement : VirtualObject, ImageSpaceEffectWaterDisplacement
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7670u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(ImageSpaceEffectWaterDisplacement))
            {
                num = new int?(0);
            }
            // Asking for the base effect adds nothing to Address, so on an object at 0x6000 the
            // cast returns 0x6000.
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
