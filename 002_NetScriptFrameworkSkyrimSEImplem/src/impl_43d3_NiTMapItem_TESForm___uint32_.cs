/*
 * Views one entry of a game map keyed by TESForm with uint values, reading it from memory at
 * Address on each access. The entry holds a pointer to the next entry at +0, a pointer to the key
 * form at +8 and a 32-bit value at +16.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    unsafe sealed class impl_43d3_NiTMapItem_TESForm___uint32_ :
        MemoryObject,
        NiTMapItem<TESForm, uint>
    {
        /// <summary>
        /// Follows the chain by reading the 8-byte pointer at the entry's start and wrapping
        /// whatever it points to.
        /// </summary>
        NiTMapItem<TESForm, uint> NiTMapItem<TESForm, uint>.Next {
            get {
                return FromAddress<NiTMapItem<TESForm, uint>>(Memory.ReadPointer(this.Address, false));
            }
        }
        
        /// <summary>
        /// The key is stored as a pointer, so it is read first and the form at that address is
        /// wrapped.
        /// </summary>
        TESForm NiTMapItem<TESForm, uint>.Key {
            get {
                return FromAddress<TESForm>(Memory.ReadPointer(((nint) (Address + 8)), false));
            }
        }
        
        uint NiTMapItem<TESForm, uint>.Value {
            get {
                return Memory.ReadUInt32(((nint) (Address + 16)), false);
            }
        }
        
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17363);
            }
        }
        
        /// <summary>
        /// Only NiTMapItem&lt;TESForm, uint&gt; resolves, at offset 0; every other type returns
        /// IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() {
            var t = typeof(T);
            int? offset = default(int?);
            if (t == typeof(NiTMapItem<TESForm, uint>)) {
                offset = 0;
            }
            if (offset.HasValue) {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
