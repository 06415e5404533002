/*
 * Wraps a stream object that shares its address with its NiStream base, exposing no fields. It
 * provides type information for id 4710 and a Cast for the two interfaces.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1266_BSStream : VirtualObject, BSStream
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4710);
            }
        }

        /// <summary>
        /// BSStream and NiStream both return Address; any other requested type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(BSStream))
            {
                offset = 0;
            }

            if (t == typeof(NiStream))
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
