/*
 * Wraps the native object at Address as ImageSpaceEffectParam. TypeInfos returns instance info
 * registered under a fixed numeric id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1df3_ImageSpaceEffectParam : VirtualObject, ImageSpaceEffectParam
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7667u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // Unlike most ImageSpaceEffect wrappers here, Cast<T> does not accept
            // ImageSpaceEffect, so asking for it returns IntPtr.Zero. Only ImageSpaceEffectParam
            // maps to Address.
            if (type == typeof(ImageSpaceEffectParam))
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
