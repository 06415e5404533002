/*
 * Views the native object at Address as ImageSpaceEffectNoise and as ImageSpaceEffect, both
 * starting at offset 0. TypeInfos fetches instance info under a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1df1_ImageSpaceEffectNoise : VirtualObject, ImageSpaceEffectNoise
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7665u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(ImageSpaceEffectNoise))
            {
                num = new int?(0);
            }
            // Asking for the base effect on an object at 0x5000 returns 0x5000. An unrelated type
            // returns IntPtr.Zero.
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
