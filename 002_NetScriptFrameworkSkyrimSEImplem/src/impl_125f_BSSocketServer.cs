/*
 * Wraps a socket server as a VirtualObject with no readable fields. Type information comes from id
 * 4703, and Cast accepts both the server and its socket base at the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_125f_BSSocketServer : VirtualObject, BSSocketServer
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4703);
            }
        }

        /// <summary>
        /// BSSocketServer and BSSocket both give offset 0, so either request returns Address. Other
        /// types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(BSSocketServer))
            {
                offset = 0;
            }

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
