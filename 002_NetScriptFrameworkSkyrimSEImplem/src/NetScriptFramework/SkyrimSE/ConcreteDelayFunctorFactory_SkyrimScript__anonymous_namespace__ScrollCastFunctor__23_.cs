/*
 * Presents the game object at Address as a ConcreteDelayFunctorFactory specialised on
 * ScrollCastFunctor. TypeInfos returns the type records stored under a fixed id, and Cast maps
 * interface types to addresses. The concrete factory and the DelayFunctorFactory base share offset
 * 0, so both casts yield Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE
{
    namespace Implementations
    {
        internal sealed class impl_2117_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__ScrollCastFunctor__23_ : NetScriptFramework.VirtualObject, SkyrimScript.ConcreteDelayFunctorFactory<SkyrimScript.anonymous_namespace.ScrollCastFunctor, UnknownGenArg_23>
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            {
                get
                {
                    // The lookup key is fixed for this class, so every instance reports the same
                    // type records.
                    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8471u);
                }
            }
            /// <summary>
            /// num stays null until a typeof comparison matches exactly. It then holds the byte
            /// offset added to Address.
            /// </summary>
            public override IntPtr Cast<T>()
            {
                Type type = typeof(T);
                int? num = null;
                if (type == typeof(SkyrimScript.ConcreteDelayFunctorFactory<SkyrimScript.anonymous_namespace.ScrollCastFunctor, UnknownGenArg_23>))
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
                // Unknown T falls through to IntPtr.Zero, not an exception.
                return IntPtr.Zero;
            }
        }
    }
}
