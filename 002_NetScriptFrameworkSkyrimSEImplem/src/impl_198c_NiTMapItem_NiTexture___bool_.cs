/*
 * Reads one NiTexture-to-bool map entry directly from game memory at Address, and holds no state
 * of its own beyond that address. The entry has a next-entry pointer at offset 0, a key pointer at
 * 8 and a one-byte flag at 16. Next chains entries: each call wraps whatever pointer the current
 * entry holds.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using NetScriptFramework.Tools;
    using Main = NetScriptFramework.Main;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Members read as the wrapper of the same generic type over another argument, held the same way, reads them:
    /// impl_1991_NiTMapItem_TESForm___bool_.
    /// </summary>
    internal sealed class impl_198c_NiTMapItem_NiTexture___bool_ : MemoryObject, NiTMapItem<NiTexture, bool>
    {
        
        NiTMapItem<NetScriptFramework.SkyrimSE.NiTexture, bool> NiTMapItem<NetScriptFramework.SkyrimSE.NiTexture, bool>.Next {
            get {
                return MemoryObject.FromAddress<NiTMapItem<NetScriptFramework.SkyrimSE.NiTexture, bool>>(Memory.ReadPointer(this.Address, false));
            }
        }

        
        NetScriptFramework.SkyrimSE.NiTexture NiTMapItem<NetScriptFramework.SkyrimSE.NiTexture, bool>.Key {
            get {
                // The key is stored as a pointer 8 bytes in, just after the next-entry link, and
                // is wrapped as a NiTexture rather than read inline.
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiTexture>(Memory.ReadPointer((this.Address + 8), false));
            }
        }

        
        bool NiTMapItem<NetScriptFramework.SkyrimSE.NiTexture, bool>.Value {
            get {
                // Masking with 1 ignores the byte's other bits. For example, 0x01 and 0xFF both
                // give true, and 0xFE gives false.
                return (((Memory.ReadUInt8((this.Address + 16), false) & 1) 
                            != 0));
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x198c); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The interface starts at offset 0, so a match returns Address unchanged; every other
            // requested type gives IntPtr.Zero.
            if (t == typeof(NiTMapItem<NiTexture, bool>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
