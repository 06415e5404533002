/*
 * Wraps stream parser data as a VirtualObject with no fields exposed. It supplies type information
 * for id 4711 and a Cast that accepts only its own interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1267_BSStreamParserData : VirtualObject, BSStreamParserData
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4711);
            }
        }

        /// <summary>
        /// A request for BSStreamParserData returns Address; all other types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(BSStreamParserData))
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
