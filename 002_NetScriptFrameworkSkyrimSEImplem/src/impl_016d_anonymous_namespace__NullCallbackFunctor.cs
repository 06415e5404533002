using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a NullCallbackFunctor exposing only type records and casts.
    /// </summary>
    internal sealed class impl_016d_anonymous_namespace__NullCallbackFunctor : VirtualObject, anonymous_namespace.NullCallbackFunctor, IAnimationSetCallbackFunctor
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0000016D); } }
        /// <summary>
        /// Both interfaces begin at the object base; unlisted types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.NullCallbackFunctor)) offset = 0; if (type == typeof(IAnimationSetCallbackFunctor)) offset = 0; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
