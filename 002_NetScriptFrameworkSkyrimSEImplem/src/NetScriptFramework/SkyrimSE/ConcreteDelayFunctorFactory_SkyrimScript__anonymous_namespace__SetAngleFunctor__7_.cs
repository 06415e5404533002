/*
 * Presents the game object at Address as a ConcreteDelayFunctorFactory specialised on
 * SetAngleFunctor. TypeInfos fetches its runtime type records from GameInfo, and Cast maps
 * interface types onto the object. The concrete and base factory interfaces both live at offset 0,
 * so either cast returns Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE
{
    namespace Implementations
    {
        internal sealed class impl_2119_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__SetAngleFunctor__7_ : NetScriptFramework.VirtualObject, SkyrimScript.ConcreteDelayFunctorFactory<SkyrimScript.anonymous_namespace.SetAngleFunctor, UnknownGenArg_7>
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            {
                get
                {
                    // The fixed id keys the GameInfo lookup for this class.
                    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8473u);
                }
            }
            /// <summary>
            /// Only exact type equality counts. A match stores the byte offset to add to Address.
            /// </summary>
            public override IntPtr Cast<T>()
            {
                Type type = typeof(T);
                int? num = null;
                if (type == typeof(SkyrimScript.ConcreteDelayFunctorFactory<SkyrimScript.anonymous_namespace.SetAngleFunctor, UnknownGenArg_7>))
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
                // Unlisted types return IntPtr.Zero, which signals that the cast is unsupported.
                return IntPtr.Zero;
            }
        }
    }
}
