/*
 * Wraps the native BSResource anonymous_namespace type as a memory object. TypeInfos returns the
 * game type info registered under its fixed id. Cast returns Address only when asked for that same
 * type, and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0ff6_BSResource__anonymous_namespace :
        MemoryObject,
        BSResource.anonymous_namespace
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4086u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? off = null;

            if (t == typeof(BSResource.anonymous_namespace))
                off = 0;

            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }
}
