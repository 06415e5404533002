/*
 * Presents the game object at Address as a DelayFunctorFactory. TypeInfos returns records for one
 * fixed type id. Cast recognises only the DelayFunctorFactory type itself and resolves it to
 * Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE
{
    namespace Implementations
    {
        internal sealed class impl_211f_SkyrimScript__DelayFunctorFactory : NetScriptFramework.VirtualObject, SkyrimScript.DelayFunctorFactory
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            {
                get
                {
                    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8479u);
                }
            }
            public override IntPtr Cast<T>()
            {
                Type type = typeof(T);
                int? num = null;
                // This is the only accepted type, and it maps to offset 0.
                if (type == typeof(SkyrimScript.DelayFunctorFactory))
                {
                    num = new int?(0);
                }
                if (num != null)
                {
                    return this.Address + num.Value;
                }
                // Every other T, including the concrete factory interfaces, returns IntPtr.Zero
                // here.
                return IntPtr.Zero;
            }
        }
    }
}
