/*
 * Wraps the native object at Address as ImageSpaceEffect, the base view that most of the other
 * effect wrappers here also accept in their casts. Only ImageSpaceEffect itself is matched here,
 * returning Address; other types give IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1de9_ImageSpaceEffect : VirtualObject, ImageSpaceEffect
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7657u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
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
