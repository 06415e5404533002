/*
 * Views the native object at Address as ImageSpaceEffectBlur or as its ImageSpaceEffect base, both
 * at offset 0. Cast<T> hands back Address for either and IntPtr.Zero for any other type. TypeInfos
 * returns instance info registered under a fixed numeric id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1deb_ImageSpaceEffectBlur : VirtualObject, ImageSpaceEffectBlur
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7659u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(ImageSpaceEffectBlur))
            {
                num = new int?(0);
            }
            // Because the base view shares offset 0, the returned pointer can be used as either
            // interface without adjustment.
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
