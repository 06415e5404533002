/*
 * Reads one NiAVObject-to-bool map entry straight from game memory at Address, and caches nothing,
 * so each property read goes to memory again. The entry holds a pointer to the next entry at
 * offset 0, a key pointer at 8 and a one-byte flag at 16. To walk a chain, read Next over and
 * over, wrapping the pointer stored in each entry.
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
    internal sealed class impl_198a_NiTMapItem_NiAVObject___bool_ : MemoryObject, NiTMapItem<NiAVObject, bool>
    {
        
        NiTMapItem<NetScriptFramework.SkyrimSE.NiAVObject, bool> NiTMapItem<NetScriptFramework.SkyrimSE.NiAVObject, bool>.Next {
            get {
                // The link sits at offset 0, so the entry's own address is where the next entry's
                // address is stored.
                return MemoryObject.FromAddress<NiTMapItem<NetScriptFramework.SkyrimSE.NiAVObject, bool>>(Memory.ReadPointer(this.Address, false));
            }
        }

        
        NetScriptFramework.SkyrimSE.NiAVObject NiTMapItem<NetScriptFramework.SkyrimSE.NiAVObject, bool>.Key {
            get {
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiAVObject>(Memory.ReadPointer((this.Address + 8), false));
            }
        }

        
        bool NiTMapItem<NetScriptFramework.SkyrimSE.NiAVObject, bool>.Value {
            get {
                // Only bit 0 of the byte counts. A stored 0x03 masks to 1 and gives true, while
                // 0x02 masks to 0 and gives false.
                return (((Memory.ReadUInt8((this.Address + 16), false) & 1) 
                            != 0));
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x198a); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Only this NiTMapItem interface is recognised, at offset 0, so the result is Address
            // itself; any other T yields IntPtr.Zero.
            if (t == typeof(NiTMapItem<NiAVObject, bool>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
