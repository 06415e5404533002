/*
 * Wraps a post-creation modification callback. TypeInfos reads entry 198, and Cast<T> exposes the
 * object as itself or as MagicTarget.IPostCreationModification.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00c6_anonymous_namespace__CloakEffectCallbackFunctor : VirtualObject, anonymous_namespace.CloakEffectCallbackFunctor, MagicTarget.IPostCreationModification
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(198u); }
        }

        /// <summary>
        /// Both accepted types share offset 0, so one pointer serves both views. Unknown types
        /// leave imo null, and the method returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.CloakEffectCallbackFunctor))
                imo = 0;
            if (t == typeof(MagicTarget.IPostCreationModification))
                imo = 0;

            if (imo == null)
                return IntPtr.Zero;
            else
                return Address + imo.Value;
        }
    }
}
