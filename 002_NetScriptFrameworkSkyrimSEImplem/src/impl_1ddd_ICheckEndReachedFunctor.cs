/*
 * Exposes a native object at Address as ICheckEndReachedFunctor. TypeInfos returns the instance
 * info registered under one numeric id. Cast<T> yields Address for that interface and IntPtr.Zero
 * for every other type, since no other offset is listed.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1ddd_ICheckEndReachedFunctor : VirtualObject, ICheckEndReachedFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7645u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(ICheckEndReachedFunctor))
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
