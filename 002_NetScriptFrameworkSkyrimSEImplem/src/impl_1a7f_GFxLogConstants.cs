/*
 * Wraps a GFxLogConstants part as a plain memory object rather than a virtual one. It converts
 * only to its own type, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a7f_GFxLogConstants : MemoryObject, GFxLogConstants
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6783);
            }
        }

        /// <summary>
        /// Returns the address unchanged for GFxLogConstants and IntPtr.Zero for every other type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            if (typeFromHandle == typeof(GFxLogConstants))
            {
                return base.Address + 0;
            }
            return IntPtr.Zero;
        }
    }
}
