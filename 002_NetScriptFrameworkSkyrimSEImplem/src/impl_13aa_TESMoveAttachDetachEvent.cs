using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#if false // aliases of types that nothing declares and nothing here uses
    using PluginAPI = NetScriptFramework.SkyrimSE.API.Natives;
#endif

    /// <summary>Implementation for TESMoveAttachDetachEvent, on Skyrim 1.5.97 - 1.6.353</summary>
    internal sealed class impl_13aa_TESMoveAttachDetachEvent : MemoryObject, TESMoveAttachDetachEvent
    {
        NiPointer<TESObjectREFR> TESMoveAttachDetachEvent.MovedRef { get => MemoryObject.FromAddress<NiPointer<TESObjectREFR>>(Address); }
        /// <summary>
        /// Only the low bit of the byte at offset 8, after the pointer, is tested, and other bits
        /// are ignored.
        /// </summary>
        bool TESMoveAttachDetachEvent.IsCellAttached { get => ((Memory.ReadUInt8(base.Address + 8)) & 1) != 0; }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x13AA); }
        /// <summary>
        /// Any type other than TESMoveAttachDetachEvent returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() { Type t = typeof(T); int? offset = null; if((t == typeof(TESMoveAttachDetachEvent))) { offset = 0; } if(offset != null) { return (base.Address + offset.Value); } return IntPtr.Zero; }
    }
}
