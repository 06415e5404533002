/*
 * Exposes the native object at Address as IFormFactory. Cast<T> returns Address for that interface
 * alone and IntPtr.Zero otherwise, while TypeInfos looks up instance info by a fixed numeric id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1de5_IFormFactory : VirtualObject, IFormFactory
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7653u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(IFormFactory))
            {
                num = new int?(0);
            }
            // A matched offset of 0 is still non-null, so a match returns Address rather than
            // IntPtr.Zero.
            if (num != null)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
