/*
 * Wraps the string pool as a plain MemoryObject with no virtual table and no fields exposed. It
 * provides type information for id 4713 and a Cast limited to its own interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1269_BSStringPool : MemoryObject, BSStringPool
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4713);
            }
        }

        /// <summary>
        /// A request for BSStringPool returns Address; any other type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(BSStringPool))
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
