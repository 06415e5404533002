/*
 * Wraps a native functor at Address that serves as a
 * BSSynchronizedClipGeneratorUtils.FindEventFunctor. TypeInfos reads key 300, and Cast resolves
 * both listed views to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class MapEventFindFunctor : VirtualObject, anonymous_namespace.MapEventFindFunctor
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(300);
            }
        }
        /// <summary>
        /// Cast does not throw for unsupported types; it returns IntPtr.Zero. Callers must check
        /// the result before reading memory through it.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.MapEventFindFunctor))
                offset = 0;
            if (t == typeof(BSSynchronizedClipGeneratorUtils.FindEventFunctor))
                offset = 0;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
