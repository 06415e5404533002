/*
 * Presents the native object at Address as ImageSpaceEffectMap or ImageSpaceEffect, both at offset
 * 0, and reads type instance info by a fixed numeric id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1df0_ImageSpaceEffectMap : VirtualObject, ImageSpaceEffectMap
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7664u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(ImageSpaceEffectMap))
            {
                num = new int?(0);
            }
            if (type == typeof(ImageSpaceEffect))
            {
                num = new int?(0);
            }
            // The null test separates "no such view", which returns IntPtr.Zero, from a real
            // offset, so a matched offset of 0 still returns Address.
            if (num != null)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
