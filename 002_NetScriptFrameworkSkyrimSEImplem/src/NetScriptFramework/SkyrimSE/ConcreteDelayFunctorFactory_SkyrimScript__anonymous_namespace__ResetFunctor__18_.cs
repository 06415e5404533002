/*
 * Presents the game object at Address as a ConcreteDelayFunctorFactory specialised on
 * ResetFunctor. TypeInfos looks up its runtime type records, and Cast resolves a requested
 * interface to a pointer inside the object. The concrete interface and its DelayFunctorFactory
 * base both map to offset 0, so either cast returns Address unchanged.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE
{
    namespace Implementations
    {
        internal sealed class impl_2115_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__ResetFunctor__18_ : NetScriptFramework.VirtualObject, SkyrimScript.ConcreteDelayFunctorFactory<SkyrimScript.anonymous_namespace.ResetFunctor, UnknownGenArg_18>
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            {
                get
                {
                    // The numeric type id is passed to GameInfo as it stands, and GameInfo returns
                    // the instance records registered under it.
                    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8469u);
                }
            }
            /// <summary>
            /// Each check compares T with one exact type, so at most one branch sets num. A null
            /// num means no match.
            /// </summary>
            public override IntPtr Cast<T>()
            {
                Type type = typeof(T);
                int? num = null;
                if (type == typeof(SkyrimScript.ConcreteDelayFunctorFactory<SkyrimScript.anonymous_namespace.ResetFunctor, UnknownGenArg_18>))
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
                // Any other T gives IntPtr.Zero instead of throwing, so callers must test for zero
                // before reading through the pointer.
                return IntPtr.Zero;
            }
        }
    }
}
