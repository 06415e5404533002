/*
 * Wraps a string pool iteration callback as a VirtualObject with no readable fields. Type
 * information comes from id 4714, and Cast accepts only the callback interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_126a_BSStringPool__IterationCallback : VirtualObject, BSStringPool.IterationCallback
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4714);
            }
        }

        /// <summary>
        /// Only BSStringPool.IterationCallback matches, returning Address; other types give
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(BSStringPool.IterationCallback))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
