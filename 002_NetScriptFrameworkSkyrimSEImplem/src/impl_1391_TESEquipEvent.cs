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

    /// <summary>Implementation for TESEquipEvent, on Skyrim 1.5.97 - 1.6.353</summary>
    internal sealed class impl_1391_TESEquipEvent : MemoryObject, TESEquipEvent
    {
        /// <summary>
        /// The pointer field sits at offset 0, so the view is made over the event's own address
        /// rather than a value read from it. Reading it still goes through the pointer wrapper.
        /// </summary>
        NiPointer<TESObjectREFR> TESEquipEvent.ActorEquipper { get => MemoryObject.FromAddress<NiPointer<TESObjectREFR>>(Address); }
        /// <summary>
        /// Form ids are 32-bit and follow the 8-byte pointer, so they start at offset 8 and offset
        /// 12.
        /// </summary>
        uint TESEquipEvent.BaseObjectFormId { get => Memory.ReadUInt32(base.Address + 8); }
        uint TESEquipEvent.OriginalRefrFormId { get => Memory.ReadUInt32(base.Address + 12); }
        ushort TESEquipEvent.UniqueId { get => Memory.ReadUInt16(base.Address + 16); }
        /// <summary>
        /// Only the low bit of the byte at offset 18 is tested, so other bits set in that byte
        /// never change the result.
        /// </summary>
        bool TESEquipEvent.Equipped { get => ((Memory.ReadUInt8(base.Address + 18)) & 1) != 0; }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1391); }
        /// <summary>
        /// Only the interface type itself maps to offset 0. Any other requested type gets
        /// IntPtr.Zero, so callers must check for zero before using the result.
        /// </summary>
        public override nint Cast<T>() { Type t = typeof(T); int? offset = null; if((t == typeof(TESEquipEvent))) { offset = 0; } if(offset != null) { return (base.Address + offset.Value); } return IntPtr.Zero; }
    }
}
