/*
 * Gives managed code an IExplosionFactory view of the native object at Address. Cast<T> adds
 * offset 0 for that interface and returns IntPtr.Zero for any other T. TypeInfos returns the
 * instance info registered under a fixed numeric id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1de3_IExplosionFactory : VirtualObject, IExplosionFactory
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7651u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(IExplosionFactory))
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
