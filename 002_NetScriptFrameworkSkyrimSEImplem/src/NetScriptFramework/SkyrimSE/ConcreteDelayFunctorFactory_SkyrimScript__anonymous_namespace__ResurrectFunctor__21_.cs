/*
 * Presents the game object at Address as a ConcreteDelayFunctorFactory specialised on
 * ResurrectFunctor. TypeInfos fetches the runtime type records by a fixed id, and Cast turns a
 * requested interface into a pointer. Both this interface and DelayFunctorFactory sit at offset 0,
 * so a cast to either returns Address itself.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE
{
    namespace Implementations
    {
        internal sealed class impl_2116_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__ResurrectFunctor__21_ : NetScriptFramework.VirtualObject, SkyrimScript.ConcreteDelayFunctorFactory<SkyrimScript.anonymous_namespace.ResurrectFunctor, UnknownGenArg_21>
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            {
                get
                {
                    // The id is used only as a lookup key into GameInfo.GetTypeInstanceInfos.
                    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8470u);
                }
            }
            /// <summary>
            /// The typeof checks are exact comparisons, so derived or unrelated types never match.
            /// </summary>
            public override IntPtr Cast<T>()
            {
                Type type = typeof(T);
                int? num = null;
                if (type == typeof(SkyrimScript.ConcreteDelayFunctorFactory<SkyrimScript.anonymous_namespace.ResurrectFunctor, UnknownGenArg_21>))
                {
                    num = new int?(0);
                }
                if (type == typeof(SkyrimScript.DelayFunctorFactory))
                {
                    num = new int?(0);
                }
                if (num != null)
                {
                    return this.Address + num.Value;
                }
                // An unmatched T returns IntPtr.Zero, which callers must treat as a failed cast.
                return IntPtr.Zero;
            }
        }
    }
}
