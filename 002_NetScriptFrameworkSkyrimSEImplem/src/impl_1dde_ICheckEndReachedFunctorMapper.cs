/*
 * Presents the native object at Address as ICheckEndReachedFunctorMapper and looks up its type
 * instance info by a fixed numeric id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1dde_ICheckEndReachedFunctorMapper : VirtualObject, ICheckEndReachedFunctorMapper
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7646u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // Only an exact type match counts, because the test is typeof equality. Related
            // interfaces are not checked, so asking for any of them returns IntPtr.Zero.
            if (type == typeof(ICheckEndReachedFunctorMapper))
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
