/*
 * Wraps a stream system utility as a VirtualObject without readable fields. Type information comes
 * from id 4712, and Cast recognizes only this one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1268_BSStreamSystemUtility : VirtualObject, BSStreamSystemUtility
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4712);
            }
        }

        /// <summary>
        /// Only BSStreamSystemUtility maps to offset 0; everything else returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(BSStreamSystemUtility))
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
