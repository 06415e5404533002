/*
 * Views a favorites input handler in native memory. It reads a single registration flag, and
 * Cast<T> maps the handler interfaces to Address while placing BSIntrusiveRefCounted 8 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a50_FavoritesHandler : VirtualObject, FavoritesHandler
    {
        /// <summary>
        /// Only bit 0 of the byte at +0xC decides the result; the other seven bits are ignored.
        /// </summary>
        bool MenuEventHandler.Registered => (Memory.ReadUInt8(Address + 0xC, false) & 0x1) != 0;
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6736);

        public override nint Cast<T>()
        {
            Type tt = typeof(T);

            int? offset = null;
            if (tt == typeof(FavoritesHandler))
            {
                offset = 0;
            }
            if (tt == typeof(MenuEventHandler))
            {
                offset = 0;
            }
            if (tt == typeof(BSIntrusiveRefCounted))
            {
                // For example, with Address 0x1000 the ref-counted view is at 0x1008.
                offset = 8;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return 0;

        }
    }
}
