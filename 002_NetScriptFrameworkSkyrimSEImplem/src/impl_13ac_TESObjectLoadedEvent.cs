/*
 * Exposes a native loaded event stored at Address as TESObjectLoadedEvent. Its fields are read
 * straight from game memory on each property access, and it also reports type metadata and casts
 * for the framework.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_13ac_TESObjectLoadedEvent : MemoryObject, TESObjectLoadedEvent
    {
        uint TESObjectLoadedEvent.FormId
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0);
            }
        }

        bool TESObjectLoadedEvent.Loaded
        {
            get
            {
                // Only bit 0 of the byte at offset 4 counts, so a byte of 0x03 gives true and 0x02
                // gives false.
                return (Memory.ReadUInt8(this.Address + 4) & 1) != 0;
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5036U);
            }
        }

        public override IntPtr Cast<T>()
        {
            var __test = typeof(T);

            int? __r = null;

            if (__test == typeof(TESObjectLoadedEvent))
            {
                __r = 0;
            }

            // Any type other than TESObjectLoadedEvent itself yields IntPtr.Zero.
            return __r == null ? IntPtr.Zero : (Address + __r.Value);
        }
    }
}
