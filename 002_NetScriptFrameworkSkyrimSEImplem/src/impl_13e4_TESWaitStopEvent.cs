/*
 * Wraps a native TESWaitStopEvent at Address and decodes one flag from its first byte. TypeInfos
 * and Cast follow the same fixed-id lookup and exact-match pattern as the other wrappers.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_13e4_TESWaitStopEvent : MemoryObject, TESWaitStopEvent
    {
        /// <summary>
        /// Tests only bit 0 of the byte, so 0x02 reads as false and 0x03 as true; the other bits
        /// are ignored.
        /// </summary>
        bool TESWaitStopEvent.Interrupted { get { return (Memory.ReadUInt8(Address + 0x0) & 1) != 0; } }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5092U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = (type == typeof(TESWaitStopEvent)) ? new int?(0) : null;

            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
