/*
 * Wraps a socket object as a VirtualObject without exposing any fields. It supplies type
 * information for id 4702 and a Cast that recognizes only its own interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_125e_BSSocket : VirtualObject, BSSocket
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4702);
            }
        }

        /// <summary>
        /// A request for BSSocket returns Address; every other type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(BSSocket))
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
