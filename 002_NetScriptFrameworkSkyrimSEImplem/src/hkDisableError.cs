/*
 * Treats native memory at Address as an hkDisableError, reporting type info under a fixed key and
 * resolving a cast only to hkDisableError, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisableError (size: 1)
    /// </summary>
    internal sealed class impl_2bf7_hkDisableError : MemoryObject, hkDisableError
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11255);
            }
        }

        /// <summary>
        /// Matches by exact Type equality; any other T returns IntPtr.Zero rather than throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkDisableError)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
